using System.Collections.Generic;
using Autofac;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Infrastructure.Abstractions;
using Talrorex.Pdm.Infrastructure.Solidworks;

namespace Talrorex.Pdm.Infrastructure;

/// <summary>
/// Registers the adapters and port implementations of this part. Nothing here touches the CAD host
/// while the container is built; SolidworksProvider reads AddInIntegration.SolidWorks on each call,
/// so the host must be connected before AddInService.Init runs.
/// </summary>
public sealed class InfrastructureModule : Module
{
    protected override void Load(ContainerBuilder builder)
    {
        // The add-in service and the provider hold the host subscriptions, so there is one of each.
        builder.RegisterType<AddInService>().As<IAddInService>().SingleInstance();
        builder.RegisterType<SolidworksProvider>().As<ISolidworksProvider>().SingleInstance();

        builder.RegisterType<GitService.GitService>().As<IGitService>();
        builder.RegisterType<TalrorexApiService>().As<ITalrorexApiService>();
        builder.RegisterType<TalrorexClientFactory>().As<ITalrorexClientFactory>();
        builder.RegisterType<TokenService>().As<ITokenService>().SingleInstance();
        builder.RegisterType<UserConfigProvider>().As<IUserConfigProvider>();
        builder.RegisterType<HttpClientFactory>().As<IHttpClientFactory>().SingleInstance();

        builder.RegisterType<SettingsProvider>().As<ISettingsProvider>().SingleInstance();
        builder.RegisterType<FileService>().As<IFileService>();
        builder.RegisterType<ProcessService>().As<IProcessService>();

        builder.RegisterType<SolidDnaLoggerProvider>().As<ILoggerProvider>().SingleInstance();
        builder.Register(c => new LoggerFactory(c.Resolve<IEnumerable<ILoggerProvider>>()))
            .As<ILoggerFactory>()
            .SingleInstance();
        builder.RegisterGeneric(typeof(Logger<>)).As(typeof(ILogger<>)).SingleInstance();
    }
}
