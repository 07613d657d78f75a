// Stand-in for the Chartboost SDK.
using System;
using System.Collections.Generic;

namespace Chartboost;

public static class CBBinding {
    private static HashSet<string> cached;

    public static void init() {
        cached = new HashSet<string>();
    }

    public static void cacheInterstitial(string location) {
        cached.Add(location);
    }

    public static bool hasCachedInterstitial(string location) {
        return cached.Contains(location);
    }

    public static void showInterstitial(string location) {
        // Prints a console line and drops the location instead of displaying an ad.
        Console.WriteLine((cached.Remove(location) ? "shown: " : "not cached: ") + location);
    }

    public static void cacheMoreApps() {
        cacheInterstitial("more apps");
    }

    public static void showMoreApps() {
        showInterstitial("more apps");
    }
}
