/*
 * Runs LoadAdNetworks three times against the stub's static Advertisement fields: off Android
 * nothing initializes, on Android one Initialize uses the app ID with test mode off, and a repeat
 * call must not initialize again.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class AdNetworkID_AndroidTests
{
    [Fact]
    public void LoadAdNetworksInitializesUnityAdsOnceOnAndroidOnly()
    {
        Application.platform = RuntimePlatform.WindowsEditor;
        AdNetworkID_Android.LoadAdNetworks();
        Assert.Equal(0, Advertisement.InitializeCount);

        Application.platform = RuntimePlatform.Android;
        var stdout = System.Console.Out;
        var log = new System.IO.StringWriter();
        // The stub's Debug.Log writes to Console, so redirecting Console.Out captures the log
        // line.
        System.Console.SetOut(log);
        AdNetworkID_Android.LoadAdNetworks();
        System.Console.SetOut(stdout);
        Assert.StartsWith("LoadAdNetworks called", log.ToString());
        Assert.Equal(1, Advertisement.InitializeCount);
        Assert.Equal(AdNetworkID_Android.UnityAD_App_id, Advertisement.GameId);
        Assert.False(Advertisement.TestMode);

        AdNetworkID_Android.LoadAdNetworks();
        Assert.Equal(1, Advertisement.InitializeCount);
    }
}
