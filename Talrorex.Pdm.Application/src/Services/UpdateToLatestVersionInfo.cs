/*
 * Groups a project directory with read-only path collections to include, exclude and delete
 * locally.
 */
using System.Collections.Generic;

namespace Talrorex.Pdm.Application.Services;

public record UpdateToLatestVersionInfo(
  string ProjectDirectory,
  IReadOnlyCollection<string> ToIncludePaths,
  IReadOnlyCollection<string> ToExcludePaths,
  IReadOnlyCollection<string> ToDeleteLocally );
