// Stand-in for Android.Runtime.ResourceIdManager of Mono.Android, Android's .NET runtime,
// which no registry here serves and which runs only on Android. Off Android there are no
// resource ids to update, so UpdateIdValues does nothing.

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>
		/// Empty here; Mono.Android's version updates the app's Resource ids at runtime.
		/// </summary>
		public static void UpdateIdValues()
		{
		}
	}
}
