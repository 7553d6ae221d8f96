/*
 * Bundles tenant and project ids, a project directory, a URL and a FileEntryBuilder into one
 * record value.
 */
namespace Talrorex.Pdm.Application.Services.fileEntryService;

public record UpdateFileEntriesInfo(
    long TenantId,
    long ProjectId,
    string ProjectDirectory,
    string Url,
    FileEntryBuilder FileEntryBuilder);
