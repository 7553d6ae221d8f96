using Autofac;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    /// <summary>
    /// The view models and the UI service are single instances: the views and the UI service must
    /// share the very objects the handlers update.
    /// </summary>
    public sealed class PresentationModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            builder.RegisterType<ErrorMessagesViewModel>().AsSelf().SingleInstance();
            builder.RegisterType<ProjectSelectorViewModel>().AsSelf().SingleInstance();
            builder.RegisterType<MainViewModel>().AsSelf().SingleInstance();
            builder.RegisterType<ExploreViewModel>().AsSelf().SingleInstance();
            builder.RegisterType<ChangesViewModel>().AsSelf().SingleInstance();
            builder.RegisterType<UiService>().As<IUiService>().SingleInstance();
        }
    }
}
