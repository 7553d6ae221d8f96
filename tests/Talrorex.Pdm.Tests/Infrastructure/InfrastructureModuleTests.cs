/*
 * Builds a container from ApplicationModule and InfrastructureModule, adding only a
 * RecordingUiService. It then checks that the registered IEventHandler<> services resolve to
 * exactly the concrete handler classes in the application assembly. The check fails on a handler
 * nobody registers, on a handler that resolves to another class, and on one whose dependencies the
 * two modules cannot supply.
 */
using Autofac;
using Autofac.Core;
using Talrorex.Mediator;
using Talrorex.Pdm.Application;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Infrastructure;
using Talrorex.Pdm.Tests.Application;
using Xunit;

namespace Talrorex.Pdm.Tests.Infrastructure;

[Collection(InfrastructureCollection.Name)]
public class InfrastructureModuleTests
{
    [Fact]
    public void Both_modules_with_only_a_test_ui_resolve_every_event_handler()
    {
        var builder = new ContainerBuilder();
        builder.RegisterModule<ApplicationModule>();
        builder.RegisterModule<InfrastructureModule>();
        builder.RegisterInstance(new RecordingUiService()).As<IUiService>();
        using var container = builder.Build();

        // Takes every closed IEventHandler<> service type that any registration exposes. Distinct
        // keeps each service type once, so each is resolved once below.
        var handlerServices = container.ComponentRegistry.Registrations
            .SelectMany(registration => registration.Services)
            .OfType<TypedService>()
            .Select(service => service.ServiceType)
            .Where(IsEventHandler)
            .Distinct();

        var handlerTypes = typeof(IApplicationCompositionRoot).Assembly.GetTypes()
            .Where(type => !type.IsAbstract && type.GetInterfaces().Any(IsEventHandler));
        // Both sides are sorted full names, so order of discovery does not matter. Resolving each
        // service also builds its dependencies, so a missing registration throws here.
        Assert.Equal(handlerTypes.Select(type => type.FullName).OrderBy(name => name),
            handlerServices.Select(service => container.Resolve(service).GetType().FullName).OrderBy(name => name));
    }

    private static bool IsEventHandler(Type type) =>
        type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEventHandler<>);
}
