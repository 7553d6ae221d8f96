/*
 * Builds Kiota request builders for the tenants, identity and documents APIs, all pointed at the
 * ApiUrl from the user settings. Each authenticated builder first obtains a token through
 * GetToken, which loads the saved token and refreshes it through an anonymous identity client when
 * it has expired. The token's bearer value is then placed in the Authorization header of a new
 * request adapter. Token and adapter failures are returned as ClientError results instead of being
 * thrown.
 */
using System;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Components.HttpClient.Documents;
using Talrorex.Components.HttpClient.Documents.Documents;
using Talrorex.Components.HttpClient.Identity;
using Talrorex.Components.HttpClient.Identity.Identity;
using Talrorex.Components.HttpClient.Identity.Models;
using Talrorex.Components.HttpClient.Tenants;
using Talrorex.Components.HttpClient.Tenants.Tenants;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Infrastructure.Abstractions;
using Talrorex.Pdm.Infrastructure.Errors;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Infrastructure;

public class TalrorexClientFactory(
    AppStateService appStateService,
    IHttpClientFactory httpClientFactory,
    ITokenService tokenService) : ITalrorexClientFactory
{
    /// <summary>
    /// Each authenticated getter follows the same order: token, then adapter, then client; the
    /// first failure is returned and the later steps are skipped.
    /// </summary>
    public async Task<Result<TenantsRequestBuilder, ClientError>> GetTenantClient()
    {
        var token = await GetToken();

        if (token.IsFailure)
        {
            return Result.Failure<TenantsRequestBuilder, ClientError>(token.Error);
        }

        var adapter = GetRequestAdapter(token.Value);

        if (adapter.IsFailure)
        {
            return Result.Failure<TenantsRequestBuilder, ClientError>(adapter.Error);
        }

        var tenantsClient = new Components.HttpClient.Tenants.Client(adapter.Value);
        return tenantsClient.Tenants;
    }

    public async Task<Result<IdentityRequestBuilder, ClientError>> GetIdentityClient()
    {
        var token = await GetToken();

        if (token.IsFailure)
        {
            return Result.Failure<IdentityRequestBuilder, ClientError>(token.Error);
        }

        var adapter = GetRequestAdapter(token.Value);

        if (adapter.IsFailure)
        {
            return Result.Failure<IdentityRequestBuilder, ClientError>(adapter.Error);
        }

        var identityClient = new Components.HttpClient.Identity.Client(adapter.Value);
        return identityClient.Identity;
    }
    
    public async Task<Result<DocumentsRequestBuilder , ClientError>> GetDocumentsClient()
    {
        var token = await GetToken();

        if (token.IsFailure)
        {
            return Result.Failure<DocumentsRequestBuilder, ClientError>(token.Error);
        }

        var adapter = GetRequestAdapter(token.Value);

        if (adapter.IsFailure)
        {
            return Result.Failure<DocumentsRequestBuilder, ClientError>(adapter.Error);
        }

        var client = new Components.HttpClient.Documents.Client(adapter.Value);
        return client.Documents;
    }

    /// <summary>
    /// Used for calls that need no credentials, such as the refresh request in GetTokenData, and
    /// shares the authenticated clients' base URL.
    /// </summary>
    public IdentityRequestBuilder GetAnonymousClient()
    {
        var anonymousAuthProvider = new AnonymousAuthenticationProvider();
        
        var adapter = new HttpClientRequestAdapter(anonymousAuthProvider, null, null, httpClientFactory.Create())
        {
            BaseUrl = appStateService.UserSettings.Config.ApiUrl
        };

        var identityClient = new Components.HttpClient.Identity.Client(adapter);

        return identityClient.Identity;
    }

    /// <summary>
    /// A load failure passes through unchanged, and a refresh runs only when the loaded token is
    /// expired.
    /// </summary>
    public Task<Result<Token, TokenError>> GetToken() => tokenService
        .LoadToken()
        .BindIf(IsExpired, UpdateToken);

    private async Task<Result<Token, TokenError>> UpdateToken(Token token)
    {
        try
        {
            var tokenData = await GetTokenData(token.RefreshToken);
            // Expiry is set 10 minutes before the server's lifetime ends: with ExpiresIn of 3600
            // seconds the token counts as expired after 50 minutes; a null ExpiresIn becomes 0,
            // which puts the expiration 10 minutes in the past.
            var expiration = DateTime.UtcNow
                .AddSeconds(tokenData.ExpiresIn.GetValueOrDefault())
                .Subtract(TimeSpan.FromMinutes(10));

            token = new Token(
                AccessToken: tokenData.AccessToken,
                RefreshToken: tokenData.RefreshToken,
                BearerToken: tokenData.BearerToken,
                Expiration: expiration);
            
            // Stores the refreshed token for later calls; Save throws on failure, and the catch
            // below turns that into a TokenError.
            tokenService.Save(token);
            return token;
        }
        catch (Exception e)
        {
            return new TokenError($"Token refresh failed: {e.Message}");
        }
    }

    private async Task<ClientCredentialsToken> GetTokenData(string refreshToken)
    {
        var client = GetAnonymousClient();
        var response = await client.Auth.Token.PostAsync(new RefreshTokenRequest
        {
            RefreshToken = refreshToken
        });

        // A missing response, result or token data throws here and comes back as a TokenError
        // through UpdateToken's catch.
        return response!.Result!.TokenData!;
    }

    /// <summary>
    /// Because of the 10-minute margin in UpdateToken, a token counts as expired before the server
    /// rejects it; reaching the exact expiration also counts.
    /// </summary>
    private bool IsExpired(Token token) => DateTime.UtcNow >= token.Expiration;

    private Result<HttpClientRequestAdapter, AdapterError> GetRequestAdapter(Token token)
    {
        try
        {
            // Sends the bearer token value unchanged as the Authorization header on each request.
            var authProvider = new ApiKeyAuthenticationProvider(
                token.BearerToken,
                "Authorization",
                ApiKeyAuthenticationProvider.KeyLocation.Header);

            var adapter = new HttpClientRequestAdapter(authProvider, null, null, httpClientFactory.Create())
            {
                BaseUrl = appStateService.UserSettings.Config.ApiUrl
            };
            return adapter;
        }
        catch (Exception e)
        {
            return new AdapterError($"Get RequestAdapter failed: {e.Message}");
        }
    }
}
