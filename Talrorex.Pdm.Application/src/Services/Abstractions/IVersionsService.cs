/*
 * Declares one async update to the latest version from the given info, which fails with an
 * ApiError.
 */
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Errors;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IVersionsService
    {
        Task<UnitResult<ApiError>> UpdateToLatestVersion(UpdateToLatestVersionInfo info);
    }
}
