/*
 * Holds four URL strings and a logging flag in one value-compared record.
 */
namespace Talrorex.Pdm.Application.Services;

public sealed record UserConfig(
  string ScmUrl,
  string ApiUrl,
  string VersionsJsonUrl,
  string AddInDownloadPageUrl,
  bool LogEnabled );
