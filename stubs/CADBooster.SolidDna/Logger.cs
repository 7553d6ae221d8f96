// Stand-in for the add-in framework's logger (CADBooster.SolidDna.Logger): writes one line per call
// to the standard output.
using System.Runtime.CompilerServices;

namespace CADBooster.SolidDna;

public static class Logger
{
    private static readonly object Gate = new();

    public static void LogDebugSource(string message, [CallerMemberName] string? origin = null, Exception? exception = null) =>
        Write("Debug", message, origin, exception);

    public static void LogInformationSource(string message, [CallerMemberName] string? origin = null, Exception? exception = null) =>
        Write("Information", message, origin, exception);

    public static void LogWarningSource(string message, [CallerMemberName] string? origin = null, Exception? exception = null) =>
        Write("Warning", message, origin, exception);

    public static void LogErrorSource(string message, [CallerMemberName] string? origin = null, Exception? exception = null) =>
        Write("Error", message, origin, exception);

    public static void LogCriticalSource(string message, [CallerMemberName] string? origin = null, Exception? exception = null) =>
        Write("Critical", message, origin, exception);

    private static void Write(string level, string message, string? origin, Exception? exception)
    {
        var line = $"{DateTime.Now:HH:mm:ss.fff} [{level}] {(string.IsNullOrEmpty(origin) ? "" : origin + ": ")}{message}"
                   + (exception == null ? "" : " " + exception);
        lock (Gate) Console.WriteLine(line);
    }
}
