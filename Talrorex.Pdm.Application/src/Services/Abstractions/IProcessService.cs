/*
 * Declares one operation that opens a folder from its directory path.
 */
namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IProcessService
    {
        void OpenFolder(string directory);
    }
}
