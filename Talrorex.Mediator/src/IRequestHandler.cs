/*
 * Contract for a synchronous handler turning one request type into its response.
 */
using System.Threading;

namespace Talrorex.Mediator
{
    public interface IRequestHandler<in TRequest, out TResponse>
        where TRequest : IRequest<TResponse>
    {
        TResponse Handle(TRequest request, CancellationToken cancellationToken);
    }
}
