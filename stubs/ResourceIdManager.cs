// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager, the Xamarin.Android runtime's class.
// This app's ids are final constants and no table is registered for it to update, so it does nothing.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
