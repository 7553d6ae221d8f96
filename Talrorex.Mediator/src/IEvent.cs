namespace Talrorex.Mediator
{
    /// <summary>
    /// Marker for events published to every IEventHandler of the event type.
    /// </summary>
    public interface IEvent
    {
    }
}
