/*
 * Runs one show, tap and close cycle against a one-line ad config in a temp file, capturing
 * console output to compare the whole log.
 */
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ElsaBexTests {
    [TestMethod]
    public void SceneShowsTapsAndClosesAnAd() {
        var log = new StringWriter();
        System.Console.SetOut(log);
        ElsaBex.configURL = Path.GetTempFileName();
        string ad = "https://a.example https://a.example/a.png";
        File.WriteAllText(ElsaBex.configURL, ad);
        new ElsaBexAnalytics().SendMessage("Awake");
        new ElsaBexTest().SendMessage("Start");
        ElsaBex.CloseAd(true);
        // CloseAd(true) opens the URL before raising the clicked event, and raises the closed
        // event last.
        Assert.AreEqual("AdShowed: " + ad + "\nOpenURL https://a.example\nAdClicked: " + ad + "\nAdClosed: " + ad + "\n", log.ToString());
    }
}
