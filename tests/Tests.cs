/*
 * Checks that TTSQueueMode keeps the values 0 and 1, and that a string passed to the listener,
 * which this class implements itself, is the one it records.
 */
#:package xunit.v3@3.2.2
#:project ../src/Program.csproj
using UnityAndroid;
using Xunit;

public class SharedTypeTests : MobilecoreCallbackListener
{
	string? heard;

	void MobilecoreCallbackListener.OnConfirmation(string responseString)
	{
		heard = responseString;
	}

	[Fact]
	public void QueueModesKeepAndroidValues()
	{
		Assert.Equal(0, (int)TTSQueueMode.Flush);
		Assert.Equal(1, (int)TTSQueueMode.Add);
	}

	[Fact]
	public void ListenerHearsValuePassed()
	{
		((MobilecoreCallbackListener)this).OnConfirmation("ok");
		Assert.Equal("ok", heard);
	}
}
