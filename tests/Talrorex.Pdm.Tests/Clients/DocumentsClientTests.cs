/*
 * Checks that the Kiota-generated Documents client turns its chain of indexers and calls into the
 * expected delete-branch address, building request information only and sending nothing.
 */
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Talrorex.Components.HttpClient.Documents;
using Xunit;

namespace Talrorex.Pdm.Tests.Clients;

/// <summary>
/// Addresses that the Documents client builds from its path segments.
/// </summary>
public class DocumentsClientTests
{
    [Fact]
    public void Delete_branch_puts_the_document_into_its_segment()
    {
        var client = new Client(new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()));

        // The document segment joins its value straight onto "document" without a slash, which is
        // why the expected address reads "document7".
        var request = client.Documents.Scm.DeleteBranch.Organization["10"].Repository["100"].DocumentWithDocument("7").Branch["feature"].ToDeleteRequestInformation();
        // The base address is set by hand so the URI, computed from the template and path
        // parameters, gets a fixed host to compare against.
        request.PathParameters["baseurl"] = "https://127.0.0.1:5443";

        Assert.Equal("https://127.0.0.1:5443/documents/Scm/deleteBranch/organization/10/repository/100/document7/branch/feature", request.URI.ToString());
    }
}
