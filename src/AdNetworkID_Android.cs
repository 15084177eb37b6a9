/*
 * Holds Android advertising, analytics, store and contact settings as public static strings, and
 * starts Unity Ads once on Android. Callers read the fields directly; LoadAdNetworks reads
 * UnityAD_App_id, so that field must be set before the first call.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class AdNetworkID_Android
{
    /// <summary>
    /// Static, so it is shared by the whole process and makes later calls to LoadAdNetworks skip
    /// initialization.
    /// </summary>
    private static bool loaded = false;

    public AdNetworkID_Android()
    {
    }

    public static string AD_MOB_ID = "ca-app-pub-0000000000000000/0000000000";

    public static string AD_MOB_INTERSTITIAL_ID = "ca-app-pub-0000000000000000/0000000001";

    public static string HEYZAP_PUBLISHER_ID = string.Empty;

    public static string LEADBOLT_ALERT_ID = string.Empty;

    public static string LEADBOLT_AUDIO_ID = string.Empty;

    public static string LEADBOLT_INTERSTITIAL_ID = string.Empty;

    public static string LEADBOLT_FIREWORKS_APIKEY = string.Empty;

    public static string FLURRY_ID = string.Empty;

    public static string PACKAGE_NAME = "com.example.real.city.bus.driver";

    public static string inap_NAME = string.Empty;

    public static string INAPP_ID = string.Empty;

    public static string MORE_APPS_URL = "market://search?q=pub:Example+Studio";

    public static string APP_FIREWORK_ID = string.Empty;

    public static string EMAIL_SUBJECT = string.Empty;

    public static string EMAIL_VERSION = "1.0";

    public static string EMAIL_ID = string.Empty;

    public static string UnityAD_App_id = "UNITY_ADS_GAME_ID";

    public static void LoadAdNetworks()
    {
        // On any other platform, including the editor, the flag stays false and nothing is
        // initialized.
        if (!AdNetworkID_Android.loaded && Application.platform == RuntimePlatform.Android)
        {
            	// The flag is set before Initialize runs, so if Initialize throws, later calls
            	// still skip it.
            	AdNetworkID_Android.loaded = true;
			Debug.Log("LoadAdNetworks called");
            // The second argument, false, turns test mode off.
            Advertisement.Initialize(AdNetworkID_Android.UnityAD_App_id, false);
        }
    }
}
