/*
 * Holds what every login flow shares: the current operation, its localized display name, and
 * navigation taken from the last shown page. Subclasses decide which page to show, how requests
 * are sent and how state advances.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;

using RennoLix.Utilities;

namespace RennoLix.Authority
{
    internal abstract class BaseFlowSequence : IFlowSequence
    {
        public OperationType Operation
        {
            get;
            set;
        }

        /// <summary>
        /// Read from the last page on every access, so it follows whichever page is on top at that
        /// moment.
        /// </summary>
        public INavigation Navigation => Utilities.Utilities.GetLastPage().Navigation;

        /// <summary>
        /// True only for ChangePassword and ForgotPassword.
        /// </summary>
        public bool IsChangeForgotPassword => this.Operation == OperationType.ChangePassword || this.Operation == OperationType.ForgotPassword;

        /// <summary>
        /// Maps each operation to its localized string. Any operation not listed here gives an
        /// empty string.
        /// </summary>
        public string OperationName
        {
            get
            {
                string name = string.Empty;

                switch (this.Operation)
                {
                    case OperationType.Activation:
                        name = MCOEStringResources.Activation;
                        break;
                    case OperationType.ChangePassword:
                        name = MCOEStringResources.ChangePassword;
                        break;
                    case OperationType.ChangePin:
                        name = MCOEStringResources.ChangePIN;
                        break;
                    case OperationType.ForgotPassword:
                        name = MCOEStringResources.ForgotPassword;
                        break;
                    case OperationType.ForgotPin:
                        name = MCOEStringResources.ForgotPIN;
                        break;
                    case OperationType.Login:
                        name = MCOEStringResources.LoginOperationName;
                        break;
                    case OperationType.Registration:
                        name = MCOEStringResources.Register;
                        break;
                    case OperationType.SecurityQuestions:
                        name = MCOEStringResources.SecurityQuestions;
                        break;
                    case OperationType.SetPin:
                        name = MCOEStringResources.SetPin;
                        break;
                    default:
                        break;
                }

                return name;
            }
        }

        public abstract string UserIdentifier { get; set; }

        public abstract bool IsRegistrationFlow { get; }

        public abstract Page GetPage();

        /// <summary>
        /// setMessage receives display text with a StatusCode; the optional parameters use their
        /// defaults when callers omit them.
        /// </summary>
        public abstract Task SendAuthenticationRequest(AuthenticationRequest request, string url, Action<string, StatusCode> setMessage, bool wrap = false, Action onOperationCompleted = null, bool moveForward = true);

        public abstract void SetNextState(AuthenticationResponse result = null);
    }
}
