/*
 * Abstract base holding the email, id, password and error-message fields that ActivationPageModel
 * inherits.
 */
namespace RennoLix.Authority.ViewModels
{
    internal abstract class BaseModel 
    {
        public string AuditorEmail { get; set; }

        public string AuditorId { get; set; }

        public string Password { get; set; }

        public string ErrorMessage { get; set; }

        protected BaseModel() { }
    }
}
