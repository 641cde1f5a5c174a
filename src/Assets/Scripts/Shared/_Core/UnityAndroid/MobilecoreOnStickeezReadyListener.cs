/*
 * Callback contract with one parameterless notification for Stickeez readiness.
 */
namespace UnityAndroid
{
	public interface MobilecoreOnStickeezReadyListener
	{
		void OnStickeezReady();
	}
}
