using System;

// Does Unity's part: wakes and starts a manager for each key; then acts as a game script.
public static class Example {

    public static void Main(string[] args) {
        foreach (var key in args) {
            var manager = new InterstitialAdsManager { admobKey = key };
            manager.SendMessage("Awake");
            manager.SendMessage("Start");
        }
        Console.WriteLine("Can show: " + InterstitialAdsManager.CanShow());
        InterstitialAdsManager.ShowInterstitial(() => Console.WriteLine("Level 2"));
    }

}
