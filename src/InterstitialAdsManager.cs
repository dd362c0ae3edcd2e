/*
 * Keeps one scene-wide list of interstitial ad providers and shows an ad from the first one that
 * is ready. Awake sets the static Instance, Start registers the Admob provider, and the static
 * methods then read that list, so they need Awake to have run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class InterstitialAdsManager : MonoBehaviour {

    public string supersonicKey;
    public string admobKey;

    /// <summary>
    /// Order matters: ShowInterstitial picks the earliest ready provider.
    /// </summary>
    private readonly List<IInterstitialAds> ads = new List<IInterstitialAds>();

    public static InterstitialAdsManager Instance { get; private set; }

    void Awake() {
        if (Instance != null) {
            // The first instance wins, and any later copy removes its whole GameObject.
            Destroy(gameObject);

            return;

        }
        Instance = this;
    }
    void Start() {
        ads.Add(new AdmobInterstitialAds(admobKey));
    }


    public static bool CanShow() {
        return Instance.ads.Any(ad => ad.CanShow());
    }

    /// <summary>
    /// When no provider is ready, nothing is shown and the callback runs at once.
    /// </summary>
    public static void ShowInterstitial(Action callback) {

        foreach (var ad in Instance.ads) {

            if (!ad.CanShow()) {
                continue;
            }

            // The callback goes to the provider to run.
            ad.Show(callback);
            return;

        }
        callback();
    }

}
