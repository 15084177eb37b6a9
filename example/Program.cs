using System;
using UnityEngine;

// Does the engine's part: sets the platform, reads the settings and calls LoadAdNetworks() as a game may.
Application.platform = args.Length > 0 ? Enum.Parse<RuntimePlatform>(args[0]) : RuntimePlatform.Android;
Console.WriteLine("PACKAGE_NAME " + AdNetworkID_Android.PACKAGE_NAME);
Console.WriteLine("AD_MOB_ID " + AdNetworkID_Android.AD_MOB_ID);
Console.WriteLine("MORE_APPS_URL " + AdNetworkID_Android.MORE_APPS_URL);
Console.WriteLine("UnityAD_App_id " + AdNetworkID_Android.UnityAD_App_id);
AdNetworkID_Android.LoadAdNetworks();
AdNetworkID_Android.LoadAdNetworks();
