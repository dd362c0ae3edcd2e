/*
 * Contract for an interstitial ad source: a readiness check, and showing with a callback.
 */
using System;

public interface IInterstitialAds {

    bool CanShow();

    void Show(Action callback);

}
