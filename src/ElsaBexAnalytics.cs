using UnityEngine;

public class ElsaBexAnalytics : MonoBehaviour {
    /// <summary>
    /// Subscribes in Awake so events raised before any Start are caught.
    /// </summary>
    void Awake() {
        ElsaBex.onAdClicked += OnAdClicked;
        ElsaBex.onAdShowed += OnAdShowed;
        ElsaBex.onAdClosed += OnAdClosed;
    }

    void OnDestroy() {
        ElsaBex.onAdClicked -= OnAdClicked;
        ElsaBex.onAdShowed -= OnAdShowed;
        ElsaBex.onAdClosed -= OnAdClosed;
    }

    void OnAdClosed(string advertisedApp, string image) {
        LogEvent("AdClosed", advertisedApp, image);
    }

    void OnAdShowed(string advertisedApp, string image) {
        LogEvent("AdShowed", advertisedApp, image);
    }

    void OnAdClicked(string advertisedApp, string image) {
        LogEvent("AdClicked", advertisedApp, image);
    }

    /// <summary>
    /// Logs every ad event by name with app and image.
    /// </summary>
    private void LogEvent(string name, string advertisedApp, string image) {
        if (ElsaBexConfig.ShowLogs) {
            print(name + ": " + advertisedApp + " " + image);
        }
    }
}
