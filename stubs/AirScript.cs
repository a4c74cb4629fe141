// Stand-in for the Airpush SDK, an ad service that can't be had here: serves no ads, only logs each call.
using UnityEngine;

public static class AirScript
{
    public static void setConfig(string appId, string apiKey, string flag, string setting, string settingValue)
    {
        Debug.Log("setConfig " + appId + " " + apiKey);
    }

    public static void startAirSmartWallAd() { Debug.Log("startAirSmartWallAd"); }

    public static void showCachedAirSmartWallAd() { Debug.Log("showCachedAirSmartWallAd"); }

    public static void startAirBanner360Ad() { Debug.Log("startAirBanner360Ad"); }

    public static void startAirBannerAdBottom() { Debug.Log("startAirBannerAdBottom"); }
}
