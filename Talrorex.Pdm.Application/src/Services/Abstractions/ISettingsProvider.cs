/*
 * Declares stored settings: the work directory and the selected tenant and project IDs, plus
 * clearing them. Only GetWorkDirectory reports failure through a Result; the ID getters return a
 * plain long.
 */
using CSharpFunctionalExtensions;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface ISettingsProvider
    {
        Result<string> GetWorkDirectory();

        void SaveWorkDirectory(string workDirectory);

        long GetProjectId();

        void SaveSelectedTenantId(long selectedTenantId);

        long GetSelectedTenantId();

        void SaveSelectedProjectId(long selectedProjectId);

        void ClearSettings();
    }
}
