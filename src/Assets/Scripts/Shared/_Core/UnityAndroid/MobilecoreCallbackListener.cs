/*
 * Callback contract whose single method receives a response as a string.
 */
namespace UnityAndroid
{
	public interface MobilecoreCallbackListener
	{
		void OnConfirmation(string responseString);
	}
}
