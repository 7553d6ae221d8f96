using System.Net.Http;
using Talrorex.Pdm.Infrastructure.Abstractions;

namespace Talrorex.Pdm.Infrastructure;

/// <summary>
/// One HttpClient for every caller; the request adapters that get it do not dispose it.
/// </summary>
public sealed class HttpClientFactory : IHttpClientFactory
{
    private readonly HttpClient _httpClient = new();

    public HttpClient Create() => _httpClient;
}
