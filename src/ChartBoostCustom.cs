/*
 * Forwards each ad request to a single Chartboost CBBinding call, using one lazily created shared
 * instance to cache, check and show interstitials and the more-apps page.
 */
using UnityEngine;

public class ChartBoostCustom {
    private static ChartBoostCustom instance;

    private ChartBoostCustom() {
    }

    public static ChartBoostCustom Instance {
        get {
            // Created on first access and reused afterwards.
            if (instance == null) {
                instance = new ChartBoostCustom();
            }
            return instance;
        }
    }

    public void Init() {
        Chartboost.CBBinding.init();
    }

    public void CacheUpdate() {
        // All interstitial calls use the same "default" location, so HasCacheUpdate reports on
        // what this method caches.
        Chartboost.CBBinding.cacheInterstitial("default");
    }

    public bool HasCacheUpdate() {
        return Chartboost.CBBinding.hasCachedInterstitial("default");
    }

    public void ShowInterstitial() {
        Chartboost.CBBinding.showInterstitial("default");
    }

    public void CacheMoreApps() {
        Chartboost.CBBinding.cacheMoreApps();
    }

    public void ShowMoreApps() {
        Chartboost.CBBinding.showMoreApps();
    }
}
