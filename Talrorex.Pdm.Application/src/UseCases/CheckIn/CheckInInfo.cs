using System.Collections.Generic;

namespace Talrorex.Pdm.Application.UseCases.CheckIn;

/// <summary>
/// Represents check-in information.
/// </summary>
/// <param name="TenantId">The tenant ID where the user will be working on when checking in.</param>
/// <param name="ProjectId">The project ID that associated with the file(s) to check in.</param>
/// <param name="ProjectDirectory">The project directory where this request originates from.</param>
/// <param name="Message">The check-in message.</param>
/// <param name="BranchName">The branch name.</param>
public record CheckInInfo(
    long TenantId,
    long ProjectId,
    string ProjectDirectory,
    string Message,
    string BranchName,
    IReadOnlyCollection<string> Paths
);
