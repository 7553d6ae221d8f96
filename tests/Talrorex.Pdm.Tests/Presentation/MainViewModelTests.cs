/*
 * Sets login, password and work directory on MainViewModel, then runs its three commands. The
 * mediator must receive one event per command, in that order, carrying those values. The
 * comparison depends on the events being equal by value.
 */
using Talrorex.Pdm.Application.UseCases.SignIn;
using Talrorex.Pdm.Application.UseCases.SignOut;
using Talrorex.Pdm.Application.UseCases.WorkDirectoryChange;
using Talrorex.Pdm.Presentation.ViewModels;
using Xunit;

namespace Talrorex.Pdm.Tests.Presentation;

public class MainViewModelTests
{
    [Fact]
    public void Commands_publish_sign_in_sign_out_and_the_work_directory_typed_in()
    {
        var mediator = new RecordingMediator();
        var main = new MainViewModel(new ErrorMessagesViewModel(), mediator)
        {
            Login = "bob@example.com",
            Password = "secret",
            WorkDirectory = "/home/bob/pdm",
        };

        main.SignInCommand.Execute(null);
        main.SignOutCommand.Execute(null);
        main.ChangeWorkDirectoryCommand.Execute(null);

        Assert.Equal(new object[]
        {
            new SignInEvent("bob@example.com", "secret"),
            new SignOutEvent(),
            new WorkDirectoryChangeEvent("/home/bob/pdm"),
        }, mediator.Events);
    }
}
