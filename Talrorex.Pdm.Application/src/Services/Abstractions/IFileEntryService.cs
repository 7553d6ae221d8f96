/*
 * Declares one async operation that refreshes file entries and reports failure as an ApiError.
 */
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Errors;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IFileEntryService
    {
        Task<UnitResult<ApiError>> UpdateFileEntries();
    }
}
