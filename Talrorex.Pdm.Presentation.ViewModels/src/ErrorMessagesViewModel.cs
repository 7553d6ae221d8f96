/*
 * Holds the sign-in and check-in error texts, both starting empty, for views to bind to.
 */
using GalaSoft.MvvmLight;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    public class ErrorMessagesViewModel : ObservableObject
    {
        private string _signInErrorMessage = string.Empty;
        public string SignInErrorMessage 
        {
            get { return _signInErrorMessage; }
            set 
            {
                Set(ref _signInErrorMessage, value);
            }
        }
        private string _checkInErrorMessage = string.Empty;
        public string CheckInErrorMessage
        {
            get { return _checkInErrorMessage; }
            set
            {
                Set(ref _checkInErrorMessage, value);
            }
        }

        /// <summary>
        /// Resets both through their setters so that bound views are notified.
        /// </summary>
        public void Clear()
        {
            SignInErrorMessage = string.Empty;
            CheckInErrorMessage = string.Empty;
        }
    }
}
