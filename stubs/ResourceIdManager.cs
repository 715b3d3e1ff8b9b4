// Stand-in for the Android host's Android.Runtime.ResourceIdManager (Mono.Android): off a device there are no ids to refresh.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
