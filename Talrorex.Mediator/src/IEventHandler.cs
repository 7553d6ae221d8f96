/*
 * Contract for asynchronous handlers reacting to one event type.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Talrorex.Mediator
{
    public interface IEventHandler<in TEvent>
        where TEvent : IEvent
    {
        Task Handle(TEvent @event, CancellationToken cancellationToken);
    }
}
