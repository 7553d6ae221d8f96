/*
 * Error value holding a message, an optional HTTP status code that is null when not given, and a
 * NeedLogin flag that defaults to false.
 */
using System.Net;

namespace Talrorex.Pdm.Application.Errors;

public sealed record ApiError(string Message, HttpStatusCode? Code = null, bool NeedLogin = false);
