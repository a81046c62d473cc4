/*
 * Chooses a flow when a register request arrives. If the UserEmail of that request is all digits,
 * it is treated as a vendor id and checked by a login with no password, after which the user is
 * sent to LoginPage. Any other register request switches to the registration flow. All other
 * requests, pages and state changes go to whichever flow was chosen last.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;

using RennoLix.Utilities;
using RennoLix.Widgets;

namespace RennoLix.Authority
{
    internal class HybridFlowSequence : BaseFlowSequence
    {
        /// <summary>
        /// Null until the first register request. SetNextState, the UserIdentifier setter and
        /// GetPage (outside NotInitialized) need it to be assigned.
        /// </summary>
        private IFlowSequence internalFlowSequence;

        public override string UserIdentifier
        {
            get => this.internalFlowSequence?.UserIdentifier;
            set => this.internalFlowSequence.UserIdentifier = value;
        }

        /// <summary>
        /// False while no flow has been chosen, and also in the vendor flow.
        /// </summary>
        public override bool IsRegistrationFlow => this.internalFlowSequence is RegistrationFlowSequence;

        public override Page GetPage()
        {
            switch (AuthorityController.CurrentState)
            {
                case AuthenticationState.NotInitialized:
                    return new RegisterPage();
            }

            return this.internalFlowSequence.GetPage();
        }

        public override async Task SendAuthenticationRequest(AuthenticationRequest request, string url, Action<string, StatusCode> setMessage, bool wrap = false, Action onOperationCompleted = null, bool moveForward = true)
        {
            if (request is RegisterAuditorRequest registerRequest)
            {
                if (request.UserEmail.All(char.IsDigit))
                {
                    // Assigned before the login, so IsRegistrationFlow already reports false while
                    // the login runs.
                    this.internalFlowSequence = new NoRegistrationFlowSequence();
                    if (await ValidateVendorLogin(registerRequest, setMessage))
                    {
                        UserIdentifier = registerRequest.UserEmail;
                        // The current page is captured before navigating, so it can be removed
                        // once LoginPage is pushed and LoginPage takes its place on the stack.
                        var currentPage = Utilities.Utilities.GetLastPage();
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Navigation.PushAsync(new LoginPage());
                            Navigation.RemovePage(currentPage);
                        });
                    }
                    // Returns whether or not validation passed; on failure the message was already
                    // reported.
                    return;
                }

                this.internalFlowSequence = new RegistrationFlowSequence();
            }

            await this.internalFlowSequence.SendAuthenticationRequest(request, url, setMessage, wrap, onOperationCompleted, moveForward);
        }

        public override void SetNextState(AuthenticationResponse result = null)
        {
            this.internalFlowSequence.SetNextState(result);
        }

        /// <summary>
        /// Sends a login with an empty password. Success or InvalidUserPin count as a valid vendor
        /// id, and any other status is passed to OnOperationFinished with setMessage.
        /// </summary>
        private async Task<bool> ValidateVendorLogin(RegisterAuditorRequest request, Action<string, StatusCode> setMessage)
        {
            var loginRequest = new LoginRequest
            {
                AppId = request.AppId,
                AppVersion = request.AppVersion,
                UserEmail = request.UserEmail,
                DeviceId = request.DeviceId,
                Password = string.Empty,
            };

            var pleaseWaitIndicator = new RENRITIXActivityIndicatorPage();
            pleaseWaitIndicator.Show(Utilities.Utilities.GetLastPage());

            var loginUrl = Utilities.Utilities.GetHostUrl(AuthorityController.Environment) + "common-auth-service/userLogin";
            AuthenticationResponse response;
            try
            {
                response = await AuthDataProvider.RENRITIXClient.LoginUser(loginRequest, loginUrl);
            }
            finally
            {
                // Hidden in finally, so the indicator closes even if the login throws.
                await pleaseWaitIndicator.HideAsync();
            }

            switch ((StatusCode)response.StatusCode)
            {
                case StatusCode.Success:
                case StatusCode.InvalidUserPin:    // just for no Registration flow  should go back to the vendor Login page
                    return true;

                default:
			        AuthorityController.OnOperationFinished(response, setMessage);
                    return false;
            }
        }
    }
}
