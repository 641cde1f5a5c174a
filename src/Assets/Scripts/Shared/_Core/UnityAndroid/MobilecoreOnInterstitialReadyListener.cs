/*
 * Callback contract with one parameterless notification for interstitial readiness.
 */
namespace UnityAndroid
{
	public interface MobilecoreOnInterstitialReadyListener
	{
		void OnInterstitialReady();
	}
}
