using UnityEngine;

public class ShowPopUpAd : MonoBehaviour {
    // Use this for initialization
	void Start () {
        // Start runs once per object, so re-enabling it shows no second interstitial.
        AppLovin.ShowInterstitial();	
	}

	// Update is called once per frame
	void Update () {
	
	}
}
