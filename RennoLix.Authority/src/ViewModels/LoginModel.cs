/*
 * Plain state holder behind LoginViewModel: placeholder, selected environment and user type,
 * environment picker and label visibility, and field error flags.
 */
using RennoLix.Utilities;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.Authority.ViewModels
{
    class LoginModel : BaseModel
    {
        public string Placeholder { get; set; }

        public Environment Environment { get; set; }

        public bool EnvDropDown { get; set; }

        public ResourceType UserType {get;set;}

        public bool EnvironmentText { get; set; }
        
        public string EnvironmentValue { get; set; }

        public bool IsUserIdError { get; set; }

        public bool IsPasswordError { get; set; }
    }
}
