// Creates a tag through the Teams client library and reads it back.
// Usage: mono TeamsTags.exe <base url> <mail> <password> <tag name>
using System.Net.Http;
using System.Net.Http.Headers;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Talrorex.Components.HttpClient.Identity.Models;
using Talrorex.Components.HttpClient.Teams.Models;
using Talrorex.Components.HttpClient.Teams.Teams.Tags;

var anonymous = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider(), httpClient: new HttpClient()) { BaseUrl = args[0] };
var auth = await new Talrorex.Components.HttpClient.Identity.Client(anonymous).Identity.Auth.Private
    .PostAsync(new AuthRequest { Email = args[1], Password = args[2] });

var http = new HttpClient();
http.DefaultRequestHeaders.Authorization = AuthenticationHeaderValue.Parse(auth!.Result!.TokenData!.BearerToken!);
var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider(), httpClient: http) { BaseUrl = args[0] };
var tenant = (await new Talrorex.Components.HttpClient.Tenants.Client(adapter).Tenants.Tenants.GetPdm.GetAsync())!.Result!.First();

var tags = new TagsRequestBuilder(new Dictionary<string, object>(), adapter);
var created = await tags.Create.PostAsync(new CreateTagRequest
{
    Name = args[3], Color = "#3366cc", Description = "made by the example", Ordering = 1, TenantId = tenant.Id,
});
var read = await tags[created!.Result!.Id!.Value].GetAsync();
var tag = read!.Result!;
Console.WriteLine($"tag {tag.Id} '{tag.Name}' {tag.Color} in tenant {tag.TenantId} ({tenant.Name}) by user {tag.CreatorId} on {tag.CreatedOn:u}");
