/*
 * Error value holding only a message, derived from ClientError and left unsealed.
 */
namespace Talrorex.Pdm.Infrastructure.Errors;

public record AdapterError(string Message) : ClientError(Message);
