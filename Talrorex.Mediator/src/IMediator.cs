/*
 * Declares the mediator's entry points: awaited event publication and synchronous request dispatch
 * returning a typed response.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Talrorex.Mediator
{
    public interface IMediator
    {
        Task Publish<TEvent>(TEvent @event, CancellationToken cancellationToken = default)
            where TEvent : IEvent;

        TResponse SendRequest<TResponse>(IRequest<TResponse> request, CancellationToken cancellationToken = default);
    }
}
