using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Components.HttpClient.Documents.Documents;
using Talrorex.Components.HttpClient.Identity.Identity;
using Talrorex.Components.HttpClient.Tenants.Tenants;
using Talrorex.Pdm.Infrastructure.Errors;

namespace Talrorex.Pdm.Infrastructure.Abstractions;

/// <summary>
/// Hands out API clients that carry the stored, renewed-when-expired token; only the anonymous
/// client goes without one.
/// </summary>
public interface ITalrorexClientFactory
{
    Task<Result<TenantsRequestBuilder, ClientError>> GetTenantClient();

    Task<Result<IdentityRequestBuilder, ClientError>> GetIdentityClient();

    Task<Result<DocumentsRequestBuilder, ClientError>> GetDocumentsClient();

    IdentityRequestBuilder GetAnonymousClient();

    Task<Result<Token, TokenError>> GetToken();
}
