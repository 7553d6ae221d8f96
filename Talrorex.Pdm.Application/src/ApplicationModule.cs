/*
 * Registers the application layer with Autofac: a single mediator, every event and request handler
 * found in the application assembly, the domain services, and the shared singletons the handlers
 * depend on. Handlers get a new instance on each resolution, while ExecutionGate and
 * AppStateService are single instances, so all handlers see the same busy flag and the same state.
 */
using Autofac;
using Autofac.Extensions.DependencyInjection;
using Talrorex.Mediator;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Application.Services.fileEntryService;

namespace Talrorex.Pdm.Application;

public sealed class ApplicationModule : Module
{
    protected override void Load(ContainerBuilder builder)
    {
        builder.RegisterType<Mediator.Mediator>().As<IMediator>().SingleInstance();

        // Handlers are discovered only in the assembly that declares IApplicationCompositionRoot,
        // so a handler placed in another assembly is not registered here.
        var applicationAssembly = typeof(IApplicationCompositionRoot).Assembly;
        builder.RegisterAssemblyTypes(applicationAssembly)
            .AsClosedTypesOf(typeof(IEventHandler<>))
            .AsImplementedInterfaces()
            .InstancePerDependency();
        builder.RegisterAssemblyTypes(applicationAssembly)
            .AsClosedTypesOf(typeof(IRequestHandler<,>))
            .AsImplementedInterfaces()
            .InstancePerDependency();

        builder.RegisterType<ProjectService>().As<IProjectService>();
        builder.RegisterType<UserService>().As<IUserService>();
        builder.RegisterType<FileEntryService>().As<IFileEntryService>();
        builder.RegisterType<VersionsService>().As<IVersionsService>();

        builder.RegisterType<ExecutionGate>().AsSelf().SingleInstance();
        builder.RegisterType<AppStateService>().AsSelf().SingleInstance();
        builder.Register(c => new AutofacServiceProvider(c.Resolve<ILifetimeScope>()))
            .As<IServiceProvider>()
            .SingleInstance();
    }
}
