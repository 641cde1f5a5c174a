/*
 * Callback contract with one parameterless notification for direct-to-market readiness.
 */
namespace UnityAndroid
{
	public interface MobilecoreOnDirectToMarketReadyListener
	{
		void OnDirectToMarketReady();
	}
}
