using System.Diagnostics;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Infrastructure;

/// <summary>
/// Hands the folder to the shell, which opens it in the desktop's file manager.
/// </summary>
public class ProcessService : IProcessService
{
    public void OpenFolder(string directory) => Process.Start(directory)?.Dispose();
}
