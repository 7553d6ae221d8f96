/*
 * Runs the API service, the client factory and the token service against the back end that
 * InfrastructureFixture starts. All tests in the Infrastructure collection share that one back end
 * and container, one test at a time. Each test except the error test's first step signs in through
 * the fixture's SignIn before calling the API. Reads use project 100 and writes use project 101,
 * so the read test's expected listing stays as the back end seeds it.
 */
using System.Net;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Infrastructure.Abstractions;
using Xunit;

namespace Talrorex.Pdm.Tests.Infrastructure;

/// <summary>
/// TalrorexApiService and the client factory against the stand-in back end.
/// </summary>
[Collection(InfrastructureCollection.Name)]
public class TalrorexApiServiceTests
{
    private readonly InfrastructureFixture _fixture;
    private readonly ITalrorexApiService _api;

    /// <summary>
    /// The API service comes from the fixture's container, the same one the fixture's SignIn
    /// resolves from, so the token that sign-in stores is the one these calls use.
    /// </summary>
    public TalrorexApiServiceTests(InfrastructureFixture fixture)
    {
        _fixture = fixture;
        _api = fixture.Resolve<ITalrorexApiService>();
    }

    [Fact]
    public async Task Signed_in_calls_read_user_tenants_projects_entries_users_and_version()
    {
        // SignIn asserts success itself, so a refused sign-in fails here and not at the first
        // read.
        await _fixture.SignIn();

        Assert.Equal(new User(1, "Alice", "alice@example.com"), (await _api.GetCurrentUserAsync()).Value);
        Assert.Equal(new[] { new Tenant(10, "Example Tenant") }, (await _api.GetTenants()).Value);
        // A project's path is the back end's scm folder, then the tenant id, then the project id;
        // the check-in test clones from that same path.
        Assert.Equal(new[] { new Project(100, "Gearbox", $"{_fixture.ScmRoot}/10/100"), new Project(101, "Bracket", $"{_fixture.ScmRoot}/10/101") },
            (await _api.GetProjects(10)).Value);

        var entries = (await _api.GetEntries(10, 100)).Value;
        // Ordinal order keeps the expected list independent of culture; a folder such as
        // "Fasteners" sorts directly before its children because it is their prefix.
        Assert.Equal(new[] { "Assembly1.sldasm", "Assembly1.slddrw", "Fasteners", "Fasteners/Bolt.sldprt", "Part1.sldprt", "Part2.sldprt" },
            entries.Select(entry => entry.Path).OrderBy(path => path, StringComparer.Ordinal));
        Assert.False(entries.Single(entry => entry.Path == "Fasteners").IsFile);
        var part1 = entries.Single(entry => entry.Path == "Part1.sldprt");
        // Looking an entry up by its version's blob sha must give back one entry equal to the one
        // GetEntries listed.
        Assert.Equal(part1, Assert.Single((await _api.GetEntriesByBlobs(10, 100, [part1.Version!.BlobSha])).Value));

        Assert.Equal(new[] { 1L, 2L }, (await _api.GetUsersByIds([1, 2])).Value.Select(user => user.Id).OrderBy(id => id));
        var version = (await _api.GetVersion()).Value;
        // Compared as one tuple, so a mismatch reports all four values at once; the download
        // address is built from ApiUrl, like the fixture's config.
        Assert.Equal(("1.2.0.0", false, _fixture.ApiUrl + "/add-ins", "0123456789abcdef0123456789abcdef01234567"),
            (version.AssemblyVersion, version.IsMajor, version.DownloadUrl, version.CommitSha));
    }

    [Fact]
    public async Task Check_out_undo_and_check_in_through_an_upload_session_update_the_entry()
    {
        await _fixture.SignIn();
        // Entry re-reads project 101 on each call, so each assert below sees the status after the
        // preceding API call.
        var plate = await Entry("Plate.sldprt");

        // Check-out records the signed-in user's id 1 as holder, and undo sets it back to null.
        Assert.True((await _api.CheckOut(10, 101, [plate.Id])).IsSuccess);
        Assert.Equal(1, (await Entry("Plate.sldprt")).UserStatus.CheckedOutBy);
        Assert.True((await _api.UndoCheckOut(10, 101, [plate.Id])).IsSuccess);
        Assert.Null((await Entry("Plate.sldprt")).UserStatus.CheckedOutBy);

        // A second check-out comes before the change, so the check-in below has a held file to
        // release.
        Assert.True((await _api.CheckOut(10, 101, [plate.Id])).IsSuccess);
        var git = _fixture.Resolve<IGitService>();
        var work = _fixture.TempDirectory();
        Assert.True((await git.Clone(work, $"{_fixture.ScmRoot}/10/101")).IsSuccess);
        File.WriteAllText(Path.Combine(work, "Plate.sldprt"), "part Plate, thicker\n");
        Assert.True((await git.Add(work, ["Plate.sldprt"])).IsSuccess);
        Assert.True((await git.Commit(work, "thicker plate")).IsSuccess);
        // The upload session names the branch the local commit is pushed to. CompleteUploadSession
        // then takes that branch with the comment as the new version.
        var branch = (await _api.StartUploadSession(10, 101)).Value;
        Assert.True((await git.Push(work, branch)).IsSuccess);
        Assert.True((await _api.CompleteUploadSession(10, 101, "thicker plate", branch)).IsSuccess);

        var checkedIn = await Entry("Plate.sldprt");
        // Example: the seeded version 1 becomes version 2 with the commit's comment, and
        // CheckedOutBy is null again.
        Assert.Equal((2, "thicker plate", (long?)null), (checkedIn.Version!.Number, checkedIn.Version.Comment, checkedIn.UserStatus.CheckedOutBy));
    }

    [Fact]
    public async Task Errors_wrong_password_is_a_wrong_login_unknown_tenant_is_not_found_and_no_token_asks_for_sign_in()
    {
        // Tried before any sign-in: a wrong password comes back as NotFound with NeedLogin set, so
        // the caller asks for credentials again.
        var wrongPassword = await _api.SignIn("alice@example.com", "wrong");
        Assert.Equal(("Login or Password is wrong.", (HttpStatusCode?)HttpStatusCode.NotFound, true),
            (wrongPassword.Error.Message, wrongPassword.Error.Code, wrongPassword.Error.NeedLogin));

        await _fixture.SignIn();
        // An unknown tenant is also NotFound, but NeedLogin stays false, which separates a missing
        // resource from a lost session.
        var unknownTenant = await _api.GetProjects(999);
        Assert.Equal(("Can't get projects", (HttpStatusCode?)HttpStatusCode.NotFound, false),
            (unknownTenant.Error.Message, unknownTenant.Error.Code, unknownTenant.Error.NeedLogin));

        // After ClearToken the error carries no HTTP code, only NeedLogin, unlike the two server
        // answers above.
        _api.ClearToken();
        var signedOut = await _api.GetTenants();
        Assert.True(signedOut.Error.NeedLogin);
        Assert.Null(signedOut.Error.Code);
    }

    [Fact]
    public async Task Client_factory_renews_an_expired_token_and_keeps_a_valid_one_and_a_failed_renewal_asks_for_sign_in()
    {
        await _fixture.SignIn();
        var tokens = _fixture.Resolve<ITokenService>();
        var factory = _fixture.Resolve<ITalrorexClientFactory>();
        // The stored token is saved again with an expiration one minute in the past, so the next
        // GetToken has to renew it with the refresh token.
        var expired = tokens.LoadToken().Value with { Expiration = DateTime.UtcNow.AddMinutes(-1) };
        tokens.Save(expired);

        var renewed = (await factory.GetToken()).Value;
        Assert.NotEqual(expired.AccessToken, renewed.AccessToken);
        // The renewed token must expire between 45 and 51 minutes from now.
        Assert.InRange(renewed.Expiration, DateTime.UtcNow.AddMinutes(45), DateTime.UtcNow.AddMinutes(51));
        // The renewal is saved through the token service. A second GetToken returns the same token
        // because it is still valid.
        Assert.Equal(renewed, tokens.LoadToken().Value);
        Assert.Equal(renewed, (await factory.GetToken()).Value);
        Assert.True((await _api.GetCurrentUserAsync()).IsSuccess);

        // A refresh token the back end does not know makes renewal fail, and the next API call
        // reports NeedLogin.
        tokens.Save(expired with { RefreshToken = "unknown" });
        Assert.StartsWith("Token refresh failed", (await factory.GetToken()).Error.Message);
        Assert.True((await _api.GetTenants()).Error.NeedLogin);
    }

    private async Task<FileEntryVersion> Entry(string path) =>
        (await _api.GetEntries(10, 101)).Value.Single(entry => entry.Path == path);
}
