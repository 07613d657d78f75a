/*
 * Verifies ChartBoostCustom through console output captured from the stubbed binding: after
 * caching, the default interstitial and more apps each print a shown line.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ChartBoostCustomTests {
    [TestMethod]
    public void CachesAndShowsInterstitialAndMoreApps() {
        var output = new StringWriter();
        // Redirected so the stub's messages land in output.
        Console.SetOut(output);
        var chartBoost = ChartBoostCustom.Instance;
        chartBoost.Init();
        chartBoost.CacheUpdate();
        Assert.IsTrue(chartBoost.HasCacheUpdate());
        chartBoost.ShowInterstitial();
        chartBoost.CacheMoreApps();
        chartBoost.ShowMoreApps();
        Assert.AreEqual("shown: default\nshown: more apps\n", output.ToString());
    }
}
