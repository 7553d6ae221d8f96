/*
 * Stores the API token as indented JSON in tokens.json inside the user config directory, and loads
 * or deletes it. Save and Clear log failures and rethrow them wrapped in a new exception, while
 * LoadToken reports a missing, unreadable or null file as a TokenError instead of throwing.
 */
using System;
using System.IO;
using CADBooster.SolidDna;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Infrastructure.Abstractions;
using Talrorex.Pdm.Infrastructure.Errors;
using Newtonsoft.Json;

namespace Talrorex.Pdm.Infrastructure;

public class TokenService : ITokenService
{
    private readonly string _tokenFilePath;

    public TokenService()
    {
        _tokenFilePath = Path.Combine(UserConfigProvider.ConfigDirectory, "tokens.json");
    }

    public void Save(Token token)
    {
        Logger.LogDebugSource($"Attempting to save tokens to '{_tokenFilePath}'");

        try
        {
            // Creates the config directory when absent, so a save works on a profile where no
            // config has been written yet.
            if (!Directory.Exists(UserConfigProvider.ConfigDirectory))
            {
                Directory.CreateDirectory(UserConfigProvider.ConfigDirectory);
            }

            var tokenJson = JsonConvert.SerializeObject(token, Formatting.Indented);
            File.WriteAllText(_tokenFilePath, tokenJson);

            Logger.LogDebugSource("Tokens successfully saved");
        }
        catch (Exception e)
        {
            Logger.LogCriticalSource("Failed to save tokens", default, e);
            throw new Exception("Failed to save tokens", e);
        }
    }

    public Result<Token, TokenError> LoadToken()
    {
        try
        {
            if (File.Exists(_tokenFilePath))
            {
                var content = File.ReadAllText(_tokenFilePath);
                var token = JsonConvert.DeserializeObject<Token>(content);
                // JSON content of null deserializes to null rather than throwing, so it needs its
                // own check.
                if (token is null)
                {
                    return new TokenError("Can't read token file.");
                }

                return token;
            }

            return new TokenError("No token file found");
        }
        catch (Exception e)
        {
            // Includes the full exception text, not only its message.
            return new TokenError($"Failed to load tokens from {_tokenFilePath}; exception: {e}");
        }
    }

    /// <summary>
    /// A missing file is not an error here; it is only logged.
    /// </summary>
    public void Clear()
    {
        try
        {
            if (File.Exists(_tokenFilePath))
            {
                File.Delete(_tokenFilePath);
                Logger.LogDebugSource("Tokens successfully cleared");
            }
            else
            {
                Logger.LogDebugSource("No token file found to clear");
            }
        }
        catch (Exception e)
        {
            Logger.LogErrorSource("Failed to delete tokens", default, e);
            throw new Exception("Failed to delete tokens", e);
        }
    }
}
