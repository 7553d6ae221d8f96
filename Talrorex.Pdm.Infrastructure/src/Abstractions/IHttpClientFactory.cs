/*
 * Creates HttpClient instances for callers through a single Create method.
 */
using System.Net.Http;

namespace Talrorex.Pdm.Infrastructure.Abstractions;

public interface IHttpClientFactory
{
    HttpClient Create();
}
