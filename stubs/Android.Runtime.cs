// A plain stand-in for the Android runtime (Mono.Android), the host of this library,
// which no registry serves here: only what the library's files call or import.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>
		/// On a device the runtime moves the library's ids onto the app's; no app and no
		/// runtime run here, so the ids keep their aapt values and there is nothing to do.
		/// </summary>
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Java.Interop
{
}
