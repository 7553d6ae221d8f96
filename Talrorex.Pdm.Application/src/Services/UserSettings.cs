/*
 * Holds a user's work directory, empty by default, and an optional configuration.
 */
using System;

namespace Talrorex.Pdm.Application.Services;

public sealed class UserSettings
{
    public string WorkDirectory { get; set; } = String.Empty;
    public UserConfig? Config { get; set; }
}
