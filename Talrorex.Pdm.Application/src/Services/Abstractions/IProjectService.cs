/*
 * Declares refreshing the projects and returning the currently selected one.
 */
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IProjectService
    {
        Task<Result> UpdateProjects();

        Project FindSelectedProject();
    }
}
