/*
 * Describes one authentication flow as view models see it: the current operation, the user
 * identifier and the navigation stack. It also offers ways to get the page for the current step,
 * move to the next state, and send a request that reports back through a message callback.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RennoLix.Authority
{
    internal interface IFlowSequence
    {
        OperationType Operation { get; set; }

        bool IsChangeForgotPassword { get; }

        string OperationName { get; }

        INavigation Navigation { get; }

        string UserIdentifier { get; set; }

        bool IsRegistrationFlow { get; }

        Page GetPage();

        void SetNextState(AuthenticationResponse result = null);

        Task SendAuthenticationRequest(AuthenticationRequest request, string url, Action<string, StatusCode> setMessage, bool wrap = false, Action onOperationCompleted = null, bool moveForward = true);
    }
}
