// Stand-in for Mono.Android's ResourceIdManager: the Android runtime is not on this machine.
// The IDs in Resource are constants fixed at build, so there is nothing to refresh.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
