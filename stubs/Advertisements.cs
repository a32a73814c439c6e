// Stand-in for the mobile ads plug-in: there is no ad network here, and no ad has loaded when NO_ADS is set.
using UnityEngine;

public enum BannerPosition
{
    BOTTOM
}

public class Advertisements
{
    public static readonly Advertisements Instance = new Advertisements();
    private readonly bool loaded = System.Environment.GetEnvironmentVariable("NO_ADS") == null;

    public bool IsInterstitialAvailable() => loaded;
    public bool IsBannerAvailable() => loaded;
    public bool IsRewardVideoAvailable() => loaded;

    // The interstitial closes at once.
    public void ShowInterstitial(System.Action closed) => closed();
    public void ShowRewardedVideo(System.Action closed) { Debug.Log("Rewarded video"); closed(); }
    public void ShowBanner(BannerPosition position) => Debug.Log("Banner at " + position);
    public void HideBanner() => Debug.Log("Banner hidden");
}
