#pragma warning disable 1591

namespace RennoLix.Utilities.Droid {
	
	
	/// <summary>Fields that return the integer that the Xamarin Android designer has associated with the resource they represent..</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7F020000
			public const int renritix_ic_sync_system_notification_animated = 2130837504;
			
			// aapt resource value: 0x7F020001
			public const int renritix_ic_system_notification = 2130837505;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
#pragma warning restore 1591
