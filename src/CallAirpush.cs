/*
 * Sets up the AirScript ad wrapper when the component starts, then requests a smart wall ad and
 * two banner ads, and offers a static way to request the wall again. The remaining methods receive
 * string callbacks from the ad layer and only write them to the Unity log.
 */
using System;
using UnityEngine;

public class CallAirpush : MonoBehaviour
{
    private IntPtr JavaClass = new IntPtr();



    private int BtnMyAppWall;

    private int BtnMyIcon;

    private int BtnBannerAd;

    private int BtnBanner360;

    private IntPtr obj_Activity;


    void Start()
    {



        // Configuration is passed before any of the ad calls in Start.
        AirScript.setConfig("YOUR_APP_ID", "YOUR_API_KEY", "0", "EnableSDK", "Yes");
        // This function starts the Air smart wall ad
        AirScript.startAirSmartWallAd();
        // The wall is started first and the cached wall is shown after it, in that order.
        AirScript.showCachedAirSmartWallAd();

        AirScript.startAirBanner360Ad();
        AirScript.startAirBannerAdBottom();



    }


    /// <summary>
    /// Being static, it can be called without a component instance; it repeats Start's wall steps
    /// but does not call setConfig.
    /// </summary>
    public static void SmartWall()
    {
        // This function starts the Air smart wall ad
        AirScript.startAirSmartWallAd();
        AirScript.showCachedAirSmartWallAd();

    }


    // Update is called once per frame
    void Update()
    {



    }



    // AIRPUSH LISTENERS------------------

    void noAdAvailableListener(string arg)
    {
        // Every listener logs the same prefix, so only the argument tells which callback fired.
        Debug.Log("Publisher Call back called:" + arg);
    }



    void onAdCached(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }

    void onAdError(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }



    // SmartWall Listeners 

    void onSDKIntegrationError(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }


    void onSmartWallAdClosed(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }

    void onSmartWallAdShowing(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }


    void onAdClickListener(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdExpandedListner(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdLoadedListener(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdLoadingListener(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }
    void onCloseListener(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }
    void onErrorListener(string arg)
    {

        Debug.Log("Publisher Call back called:" + arg);
    }

}
