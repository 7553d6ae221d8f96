// Stand-in for the product's back end: the data file's shape (users, tenants, projects) and the
// server state kept in <scm folder>/server-state.json (entries, versions, check-outs, sessions, tokens).
using Newtonsoft.Json.Linq;

namespace Talrorex.StubServer;

public class Data
{
    public List<UserData> Users { get; set; } = new();
    public List<TenantData> Tenants { get; set; } = new();
    public int TokenExpiresIn { get; set; } = 3600;
    public JObject LatestVersion { get; set; } = new();
}

public class UserData
{
    public long Id { get; set; }
    public string FirstName { get; set; } = "";
    public string Mail { get; set; } = "";
    public string Password { get; set; } = "";
}

public class TenantData
{
    public long Id { get; set; }
    public string Name { get; set; } = "";
    public List<long> Users { get; set; } = new();
    public List<ProjectData> Projects { get; set; } = new();
}

public class ProjectData
{
    public long Id { get; set; }
    public string Name { get; set; } = "";
    /// <summary>Sample files of the first commit: path inside the repository -> text content.</summary>
    public Dictionary<string, string> Files { get; set; } = new();
}

public class State
{
    public long NextEntryId { get; set; } = 1;
    public long NextVersionId { get; set; } = 1;
    public List<Entry> Entries { get; set; } = new();
    public List<UploadSession> Sessions { get; set; } = new();
    public Dictionary<string, Grant> AccessTokens { get; set; } = new();
    public Dictionary<string, long> RefreshTokens { get; set; } = new();
    /// <summary>Tags created through the Teams routes, as their callers sent them plus id, creator and date.</summary>
    public List<JObject> Tags { get; set; } = new();
}

public class Entry
{
    public long Id { get; set; }
    public long TenantId { get; set; }
    public long ProjectId { get; set; }
    public string Path { get; set; } = "";
    public bool IsFolder { get; set; }
    public bool Deleted { get; set; }
    public long CreatedById { get; set; }
    public DateTime CreatedOn { get; set; }
    public long? CheckedOutById { get; set; }
    public DateTime? CheckedOutOn { get; set; }
    public long? ModifiedById { get; set; }
    public DateTime? ModifiedOn { get; set; }
    public List<EntryVersion> Versions { get; set; } = new();
}

public class EntryVersion
{
    public long Id { get; set; }
    public int Number { get; set; }
    public long FileSize { get; set; }
    public string BlobSha { get; set; } = "";
    public string CommitSha { get; set; } = "";
    public string Comment { get; set; } = "";
    public long CreatedById { get; set; }
    public DateTime CreatedOn { get; set; }
}

public class UploadSession
{
    public long TenantId { get; set; }
    public long ProjectId { get; set; }
    public string BranchName { get; set; } = "";
    public long UserId { get; set; }
}

public class Grant
{
    public long UserId { get; set; }
    public long Exp { get; set; }
}

/// <summary>Ends a request with an HTTP status other than 200.</summary>
public class HttpError(int status, string message) : Exception(message)
{
    public int Status { get; } = status;
}
