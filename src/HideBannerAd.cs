using UnityEngine;

public class HideBannerAd : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Runs once per object's Start, so re-enabling the object won't hide the banner again.
        AppLovin.HideAd();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
