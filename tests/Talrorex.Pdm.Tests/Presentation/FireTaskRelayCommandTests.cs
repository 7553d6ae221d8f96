/*
 * Checks FireTaskRelayCommand. CanExecute evaluates the given condition at each call,
 * RaiseCanExecuteChanged fires the event once, and a command built without a condition can run.
 * Execute starts the task and returns without awaiting it.
 */
using Talrorex.Pdm.Presentation;
using Xunit;

namespace Talrorex.Pdm.Tests.Presentation;

public class FireTaskRelayCommandTests
{
    [Fact]
    public void CanExecute_is_asked_again_when_RaiseCanExecuteChanged_is_called()
    {
        var allowed = false;
        var command = new FireTaskRelayCommand(() => Task.CompletedTask, () => allowed);
        var raised = 0;
        command.CanExecuteChanged += (_, _) => raised++;
        // The condition is read when CanExecute is called, so changing allowed later changes the
        // answer.
        Assert.False(command.CanExecute(null));

        allowed = true;
        command.RaiseCanExecuteChanged();

        Assert.Equal(1, raised);
        Assert.True(command.CanExecute(null));
    }

    [Fact]
    public void Without_a_condition_the_command_can_always_run()
    {
        Assert.True(new FireTaskRelayCommand(() => Task.CompletedTask).CanExecute(null));
    }

    [Fact]
    public void Execute_returns_without_waiting_for_the_task()
    {
        // This task is never completed. If Execute waited for it, the test would hang before
        // reaching the asserts.
        var pending = new TaskCompletionSource<bool>();
        var started = false;
        var command = new FireTaskRelayCommand(() =>
        {
            started = true;
            return pending.Task;
        });

        command.Execute(null);

        Assert.True(started);
        Assert.False(pending.Task.IsCompleted);
    }
}
