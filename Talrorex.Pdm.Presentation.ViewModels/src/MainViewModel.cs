/*
 * Holds the task pane's bindable state, and each property raises a change notification through
 * MvvmLight's Set only when its value actually changes. The three commands read the current
 * property values and publish events to the mediator. The handlers then report back through
 * UiService, which writes into these same properties. That works because both the view and
 * UiService get this one instance from the container.
 */
using GalaSoft.MvvmLight;
using Talrorex.Pdm.Application.Dto;
using Talrorex.Pdm.Application.UseCases.SignIn;
using Talrorex.Pdm.Application.UseCases.SignOut;
using Talrorex.Pdm.Application.UseCases.WorkDirectoryChange;
using Talrorex.Pdm.Domain;
using Talrorex.Mediator;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    /// <summary>
    /// What the task pane shows outside the explore and changes views: the sign-in form, the
    /// signed-in user, the work directory, the add-in version and update notice, the log, the
    /// toast and the common error.
    /// </summary>
    public class MainViewModel : ObservableObject
    {
        /// <summary>
        /// Exposed so the view binds to the same error view model that UiService writes the sign-in
        /// and check-in errors to.
        /// </summary>
        public ErrorMessagesViewModel ErrorMessagesViewModel { get; }
        /// <summary>
        /// These commands have no CanExecute predicate, so they stay enabled, and because Execute
        /// does not wait, a second click publishes again while the first is still running.
        /// </summary>
        public FireTaskRelayCommand SignInCommand { get; }
        public FireTaskRelayCommand SignOutCommand { get; }
        public FireTaskRelayCommand ChangeWorkDirectoryCommand { get; }

        private string _login = string.Empty;
        public string Login
        {
            get { return _login; }
            set { Set(ref _login, value); }
        }
        private string _password = string.Empty;
        public string Password
        {
            get { return _password; }
            set { Set(ref _password, value); }
        }
        private bool _isLoggedIn;
        /// <summary>
        /// Set by UiService.SetLoggedIn; UiService.Clear leaves it as it is, so signing out must
        /// set it on its own.
        /// </summary>
        public bool IsLoggedIn
        {
            get { return _isLoggedIn; }
            set { Set(ref _isLoggedIn, value); }
        }
        private User? _user;
        public User? User
        {
            get { return _user; }
            set { Set(ref _user, value); }
        }
        private string _userInfo = string.Empty;
        /// <summary>
        /// Emptied by UiService.Clear together with User.
        /// </summary>
        public string UserInfo
        {
            get { return _userInfo; }
            set { Set(ref _userInfo, value); }
        }
        private string _workDirectory = string.Empty;
        /// <summary>
        /// The work directory shown; the user edits it and applies it with ChangeWorkDirectoryCommand.
        /// </summary>
        public string WorkDirectory
        {
            get { return _workDirectory; }
            set { Set(ref _workDirectory, value); }
        }
        private string _version = string.Empty;
        /// <summary>
        /// Neither Clear nor ClearErrors touches it, so it survives signing out.
        /// </summary>
        public string Version
        {
            get { return _version; }
            set { Set(ref _version, value); }
        }
        private UpdateMessage? _updateMessage;
        /// <summary>
        /// Null while no newer version is known.
        /// </summary>
        public UpdateMessage? UpdateMessage
        {
            get { return _updateMessage; }
            set { Set(ref _updateMessage, value); }
        }
        private bool _isLogEnabled;
        public bool IsLogEnabled
        {
            get { return _isLogEnabled; }
            set { Set(ref _isLogEnabled, value); }
        }
        private string _log = string.Empty;
        /// <summary>
        /// UiService only ever appends a line plus a newline here; Clear and ClearErrors leave it,
        /// so it keeps growing for the whole session.
        /// </summary>
        public string Log
        {
            get { return _log; }
            set { Set(ref _log, value); }
        }
        private string _toastMessage = string.Empty;
        /// <summary>
        /// Because Set compares values, showing the same message twice in a row raises no change
        /// and the view sees nothing the second time.
        /// </summary>
        public string ToastMessage
        {
            get { return _toastMessage; }
            set { Set(ref _toastMessage, value); }
        }
        private string _commonErrorTitle = string.Empty;
        /// <summary>
        /// Written together with CommonErrorMessage by ShowCommonError and emptied by ClearErrors;
        /// an empty title means no error is shown.
        /// </summary>
        public string CommonErrorTitle
        {
            get { return _commonErrorTitle; }
            set { Set(ref _commonErrorTitle, value); }
        }
        private string _commonErrorMessage = string.Empty;
        public string CommonErrorMessage
        {
            get { return _commonErrorMessage; }
            set { Set(ref _commonErrorMessage, value); }
        }

        public MainViewModel(ErrorMessagesViewModel errorMessagesViewModel, IMediator mediator)
        {
            ErrorMessagesViewModel = errorMessagesViewModel;
            // The credentials are read when the command runs; the handler rejects empty ones.
            SignInCommand = new FireTaskRelayCommand(() => mediator.Publish(new SignInEvent(Login, Password)));
            SignOutCommand = new FireTaskRelayCommand(() => mediator.Publish(new SignOutEvent()));
            // WorkDirectory is read when the command runs, so the edited text is published even if
            // it was never saved.
            ChangeWorkDirectoryCommand = new FireTaskRelayCommand(() => mediator.Publish(new WorkDirectoryChangeEvent(WorkDirectory)));
        }
    }
}
