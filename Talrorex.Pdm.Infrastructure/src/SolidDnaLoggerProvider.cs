using Microsoft.Extensions.Logging;

namespace Talrorex.Pdm.Infrastructure;

/// <summary>
/// Hands out a SolidDnaLogger per category, so ILogger&lt;T&gt; writes through SolidDna's logger.
/// </summary>
public sealed class SolidDnaLoggerProvider : ILoggerProvider
{
    public ILogger CreateLogger(string categoryName) => new SolidDnaLogger(categoryName);

    public void Dispose()
    {
    }
}
