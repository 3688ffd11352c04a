using UnityEngine;

public class ShowBannerAd : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Shown once when this object starts, at fixed coordinates passed unchanged to the SDK.
        AppLovin.ShowAd(-10000f, -40000f);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
