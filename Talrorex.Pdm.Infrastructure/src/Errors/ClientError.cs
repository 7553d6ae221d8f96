/*
 * Abstract base record whose Message every derived error supplies through its constructor.
 */
namespace Talrorex.Pdm.Infrastructure.Errors;

public abstract record ClientError(string Message);
