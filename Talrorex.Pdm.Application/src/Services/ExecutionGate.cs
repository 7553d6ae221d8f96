using System.Threading;

namespace Talrorex.Pdm.Application.Services
{
    /// <summary>
    /// Type that holds state of mediator handlers execution.
    /// </summary>
    public sealed class ExecutionGate
    {
        /// <summary>
        /// Null means idle; otherwise holds the Type of the event whose handler is running.
        /// Accessed only through Interlocked so readers on other threads see the latest value.
        /// </summary>
        private object? _currentEventType;

        /// <summary>
        /// True if some mediator handler is currently executing.
        /// </summary>
        public bool IsBusy => Interlocked.CompareExchange(ref _currentEventType, null, null) != null;

        /// <summary>
        /// Mark begin execution of handler.
        /// </summary>
        public void Enter( System.Type eventType ) => Interlocked.Exchange( ref _currentEventType, eventType );
        /// <summary>
        /// Mark end execution of handler.
        /// </summary>
        public void Exit() => Interlocked.Exchange( ref _currentEventType, null );

        /// <summary>
        /// CompareExchange with null and null never changes the field; it serves as an atomic read.
        /// </summary>
        public System.Type? CurrentEventType
            => Interlocked.CompareExchange( ref _currentEventType, null, null ) as System.Type;
    }
}
