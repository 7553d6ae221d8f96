/*
 * Message-only ClientError variant, unsealed so that other records may derive from it.
 */
namespace Talrorex.Pdm.Infrastructure.Errors;

public record TokenError(string Message) : ClientError(Message);
