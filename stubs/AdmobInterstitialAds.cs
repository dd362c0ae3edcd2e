// Stand-in for the AdMob interstitial plug-in.
using System;

public class AdmobInterstitialAds : IInterstitialAds {

    private readonly string adUnitId;

    public AdmobInterstitialAds(string adUnitId) {
        this.adUnitId = adUnitId;
    }

    public bool CanShow() {
        return !string.IsNullOrEmpty(adUnitId);
    }

    public void Show(Action callback) {
        // This stub only prints the unit id, where the real plug-in displays an ad.
        Console.WriteLine("Interstitial " + adUnitId);
        callback();
    }

}
