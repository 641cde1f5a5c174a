/*
 * Sends two strings through a variable typed as MobilecoreCallbackListener, and Printer writes
 * each one to the console with a prefix.
 */
#:project src/Program.csproj
using UnityAndroid;

MobilecoreCallbackListener listener = new Printer();
listener.OnConfirmation("first");
listener.OnConfirmation("second");

class Printer : MobilecoreCallbackListener
{
	public void OnConfirmation(string responseString)
	{
		System.Console.WriteLine("heard " + responseString);
	}
}
