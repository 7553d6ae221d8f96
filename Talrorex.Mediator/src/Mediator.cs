/*
 * Routes events and requests to handlers resolved from the injected service provider: events go to
 * every registered handler in turn, requests to one handler chosen by their runtime type.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;

namespace Talrorex.Mediator
{
    public sealed class Mediator : IMediator
    {
        private readonly IServiceProvider provider;

        public Mediator(IServiceProvider provider)
        {
            this.provider = provider;
        }

        public async Task Publish<TEvent>(TEvent evt, CancellationToken cancellationToken = default)
            where TEvent : IEvent
        {
            var handlers = provider.GetServices<IEventHandler<TEvent>>();
            // Handlers run sequentially, each awaited before the next; an exception stops the
            // rest, and zero handlers means nothing runs.
            foreach (var handler in handlers)
            {
                await handler.Handle(evt, cancellationToken);
            }
        }

        public TResponse SendRequest<TResponse>(IRequest<TResponse> request, CancellationToken cancellationToken = default)
        {
            // Uses the request's runtime type, not the static interface, so the closed handler
            // interface matches the concrete request class.
            var handlerType = typeof(IRequestHandler<,>).MakeGenericType(request.GetType(), typeof(TResponse));
            var handler = provider.GetService(handlerType);

            if (handler != null)
            {
                // Dynamic binding resolves Handle on a type known only at run time.
                return (TResponse)((dynamic)handler).Handle((dynamic)request, cancellationToken);
            }

            throw new InvalidOperationException($"Handler for {request.GetType().Name} not registered.");
        }
    }
}
