/*
 * Declares loading a UserConfig or creating a default one, each reporting failure through a
 * Result.
 */
using CSharpFunctionalExtensions;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IUserConfigProvider
    {
        Result<UserConfig> LoadConfig();

        Result<UserConfig> CreateDefault();
    }
}
