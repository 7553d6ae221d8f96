namespace Talrorex.Pdm.Application;

/// <summary>
/// Marks the assembly whose handlers ApplicationModule registers.
/// </summary>
public interface IApplicationCompositionRoot
{
}
