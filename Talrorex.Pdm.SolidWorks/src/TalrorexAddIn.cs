using Autofac;
using CADBooster.SolidDna;
using Talrorex.Mediator;
using Talrorex.Pdm.Application;
using Talrorex.Pdm.Application.UseCases.Initialise;
using Talrorex.Pdm.Infrastructure;
using Talrorex.Pdm.Presentation.ViewModels;

namespace Talrorex.Pdm.SolidWorks;

/// <summary>
/// The add-in the CAD host loads. Connecting builds the container and starts the initialisation with
/// this assembly's version; disconnecting disposes the container.
/// </summary>
public class TalrorexAddIn : SolidDnaAddIn
{
    public IContainer? Container { get; private set; }

    /// <summary>
    /// The initialisation started on connecting; the host does not wait for it.
    /// </summary>
    public Task Initialised { get; private set; } = Task.CompletedTask;

    protected override void OnConnected()
    {
        var builder = new ContainerBuilder();
        Register(builder);
        Container = builder.Build();
        var version = typeof(TalrorexAddIn).Assembly.GetName().Version.ToString();
        Initialised = Container.Resolve<IMediator>().Publish(new InitialiseEvent(version));
    }

    protected virtual void Register(ContainerBuilder builder)
    {
        builder.RegisterModule<ApplicationModule>();
        builder.RegisterModule<InfrastructureModule>();
        builder.RegisterModule<PresentationModule>();
    }

    protected override void OnDisconnecting()
    {
        Container?.Dispose();
        Container = null;
    }
}
