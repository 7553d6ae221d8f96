using System;
using Microsoft.Extensions.Logging;

namespace Talrorex.Pdm.Infrastructure;

/// <summary>
/// Minimal ILogger implementation that bridges Kiota/Microsoft logging to SolidDna's Logger facade.
/// </summary>
internal sealed class SolidDnaLogger : ILogger
{
    private readonly string _category;

    public SolidDnaLogger(string category)
    {
        _category = category;
    }

    /// <summary>
    /// Scopes are not supported, so callers get no disposable back.
    /// </summary>
    public IDisposable? BeginScope<TState>(TState state) where TState : notnull
    {
        return null; // Scopes not supported
    }

    /// <summary>
    /// Every level passes through here; any filtering is left to SolidDna.
    /// </summary>
    public bool IsEnabled(LogLevel logLevel) => true; // Always log - let SolidDna handle filtering

    public void Log<TState>(
        LogLevel logLevel,
        EventId eventId,
        TState state,
        Exception? exception,
        Func<TState, Exception?, string> formatter)
    {
        var message = formatter(state, exception);

        // Map Microsoft LogLevel to SolidDna Logger method
        switch (logLevel)
        {
            case LogLevel.Information:
                CADBooster.SolidDna.Logger.LogInformationSource(message);
                break;

            case LogLevel.Warning:
                CADBooster.SolidDna.Logger.LogWarningSource(message);
                break;

            case LogLevel.Error:
            case LogLevel.Critical:
                CADBooster.SolidDna.Logger.LogErrorSource(message);
                break;

            // Trace, Debug and any other level all fall through to debug output.
            default:
                CADBooster.SolidDna.Logger.LogDebugSource(message);
                break;
        }
    }
}
