/*
 * Records a git command's exit code and output, passing ErrorMessage up as Message.
 */
namespace Talrorex.Pdm.Infrastructure.Errors;

public sealed record GitError(
    string Command,
    int ExitCode,
    string Output,
    string ErrorMessage) : ClientError(ErrorMessage);
