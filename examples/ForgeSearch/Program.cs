// Searches the forge's repositories through the Forgejo client library.
// Usage: mono ForgeSearch.exe <base url> <query>
using System.Net.Http;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Microsoft.Kiota.Serialization.Json;
using Talrorex.Components.HttpClient.Forgejo.Repos.Search;

// Registers the JSON writer and parser factories for every client, and this has to happen before
// the request is sent so the adapter can handle the bodies.
ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
// args[0] is the base URL, and requests carry no credentials.
var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider(), httpClient: new HttpClient()) { BaseUrl = args[0] };

// The path-parameter dictionary is empty, and args[1] becomes the q query parameter.
var results = await new SearchRequestBuilder(new Dictionary<string, object>(), adapter)
    .GetAsync(config => config.QueryParameters.Q = args[1]);
// A null response or null Data gives an empty list, so nothing is printed.
foreach (var repository in results?.Data ?? new())
{
    Console.WriteLine($"{repository.FullName}\t{repository.CloneUrl}\t{repository.DefaultBranch}\t{repository.Size} files");
}
