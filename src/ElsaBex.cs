/*
 * Shows an ad chosen by the caller, or drawn at random from a downloaded list, and raises events
 * on show, click and close. ShowAd records the ad in shownAd, which CloseAd reads, so ShowAd must
 * run first.
 */
using System;

public static class ElsaBex {
    public enum AdType { Internal }

    public static event Action<string, string> onAdShowed, onAdClicked, onAdClosed;
    public static string configURL = ElsaBexConfig.ConfigURL;
    static string[] shownAd;

    public static void ShowAd(string advertisedApp, AdType type, string image, float delay) {
        shownAd = new[] { advertisedApp, image };
        if (advertisedApp == null) {
            var ads = new System.Net.WebClient().DownloadString(configURL).Trim().Split('\n');
            // Each config line holds "app image" separated by a space: element 0 is the URL opened
            // on click, element 1 the image.
            shownAd = ads[new Random().Next(ads.Length)].Trim().Split(' ');
        }
        onAdShowed?.Invoke(shownAd[0], shownAd[1]);
    }

    public static void CloseAd(bool clicked) {
        if (clicked) {
            UnityEngine.Application.OpenURL(shownAd[0]);
            onAdClicked?.Invoke(shownAd[0], shownAd[1]);
        }
        onAdClosed?.Invoke(shownAd[0], shownAd[1]);
    }
}
