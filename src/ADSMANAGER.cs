/*
 * Wraps the shared Advertisements instance so other scripts can show an interstitial, rewarded
 * video or bottom banner, or hide the banner; each call checks availability first and skips
 * quietly when nothing is ready.
 */
using UnityEngine;

public class ADSMANAGER : MonoBehaviour
{
    void InterstitialClosed()
    {
        Debug.Log("Interstitial closed -> Resume Game ");

    }
    public void showAdsINTER()
    {
        if (Advertisements.Instance.IsInterstitialAvailable())
            Advertisements.Instance.ShowInterstitial(InterstitialClosed);
    }

    public void showAdsBANNER()
    { 
        if (Advertisements.Instance.IsBannerAvailable())
            Advertisements.Instance.ShowBanner(BannerPosition.BOTTOM);
        // Runs whether or not the banner appeared, because only the ShowBanner call is guarded.
        Debug.Log("Banner show");
    }

    public void SHOWADSREWARDS()
    {
         // Shares the interstitial close callback, so finishing a video logs the same resume
         // message.
         if (Advertisements.Instance.IsRewardVideoAvailable())
            Advertisements.Instance.ShowRewardedVideo(InterstitialClosed);
    }

    public void HIdeAdsBanner()
    {
        if (Advertisements.Instance.IsBannerAvailable())
            Advertisements.Instance.HideBanner();
    }
}
