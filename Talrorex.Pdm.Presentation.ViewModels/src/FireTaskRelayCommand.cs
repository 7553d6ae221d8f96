using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Talrorex.Pdm.Presentation
{
    /// <summary>
    /// Command whose action returns a Task: Execute starts it and returns at once, without waiting
    /// for it. CanExecute is asked again only when RaiseCanExecuteChanged is called.
    /// </summary>
    public class FireTaskRelayCommand : ICommand
    {
        private readonly Func<Task> _execute;
        private readonly Func<bool>? _canExecute;

        public event EventHandler? CanExecuteChanged;

        public FireTaskRelayCommand(Func<Task> execute, Func<bool>? canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object? parameter)
        {
            return _canExecute?.Invoke() ?? true;
        }

        public void Execute(object? parameter)
        {
            _ = _execute();
        }

        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
