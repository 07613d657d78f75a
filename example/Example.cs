// Drives the ChartBoostCustom singleton through init, show, cache, show again, then more apps.
var chartBoost = ChartBoostCustom.Instance;
chartBoost.Init();
chartBoost.ShowInterstitial();
chartBoost.CacheUpdate();
chartBoost.ShowInterstitial();
chartBoost.CacheMoreApps();
chartBoost.ShowMoreApps();
