// Stand-in for Android.Runtime.ResourceIdManager of the Android runtime (Mono.Android, Android workload),
// which these machines lack. On a device it updates resource ids at start; here the ids are constants already.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
