/*
 * Callback contract with three handlers, each receiving an event type string: interstitial,
 * Stickeez or direct-to-market.
 */
namespace UnityAndroid
{
	public interface MobilecoreOnAdUnitEventListener
	{
		void OnInterstitialEvent(string eventType);

		void OnStickeezEvent(string eventType);

		void OnDirectToMarketEvent(string eventType);
	}
}
