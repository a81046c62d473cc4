/*
 * State for the registration screen: environment picker and label visibility, the label text, and
 * the chosen user type and environment.
 */
using RennoLix.Utilities;
using Xamarin.Essentials;

namespace RennoLix.Authority.ViewModels
{
    class RegisterModel : BaseModel
    {
        public bool EnvDropDown { get; set; }

        public bool EnvironmentText { get; set; }

        public string EnvironmentValue { get; set; }

        public ResourceType UserType { get; set; }
        
        public Environment Environment {get;set;}
    }
}
