// Stand-in for the AppLovin ad SDK: shows no ad, writes one line per call.
using System;
public static class AppLovin {
	public static void ShowAd (float x, float y) {
		Console.WriteLine($"ShowAd {x} {y}");
	}
	public static void HideAd () {
		Console.WriteLine("HideAd");
	}
	public static void ShowInterstitial () {
		Console.WriteLine("ShowInterstitial");
	}
}
