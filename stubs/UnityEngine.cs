// Unity engine stand-in, and the start.
using System;
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
        public static void print(object message) {
            Console.WriteLine(message);
        }

        public void SendMessage(string methodName) {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Application {
        public static void OpenURL(string url) {
            // Prints the URL instead of opening it, as Unity's OpenURL does.
            Console.WriteLine("OpenURL " + url);
        }

        static void Main() {
            ElsaBex.configURL = "stubs/blackjack_config.html";
            new ElsaBexAnalytics().SendMessage("Awake");
            new ElsaBexTest().SendMessage("Start");
            ElsaBex.CloseAd(true);
        }
    }
}

namespace UnityEngine.UI { }
