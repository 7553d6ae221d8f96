/*
 * Declares user setup, which fails with an ApiError, and tenant setup, which fails with a plain
 * Result.
 */
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Errors;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IUserService
    {
        Task<UnitResult<ApiError>> SetupUser();

        Task<Result> SetupTenants();
    }
}
