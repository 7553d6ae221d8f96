namespace Talrorex.Mediator
{
    /// <summary>
    /// Marker for requests sent to the one IRequestHandler that answers with TResponse.
    /// </summary>
    public interface IRequest<out TResponse>
    {
    }
}
