using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.OpenProjectFolder;

/// <summary>
/// Carries no data; the selected project's folder is opened.
/// </summary>
public sealed record OpenProjectFolderEvent : IEvent;
