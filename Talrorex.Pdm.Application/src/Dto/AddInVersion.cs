/*
 * Positional record holding one add-in version's assembly version, major flag, download URL, check
 * and creation times, and commit SHA.
 */
using System;

namespace Talrorex.Pdm.Application.Dto;

public sealed record AddInVersion(string AssemblyVersion, bool IsMajor, string DownloadUrl, DateTime LastChecked, DateTime CreatedAt, string CommitSha);
