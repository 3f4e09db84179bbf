// Stand-in for the game's AdMob script: it shows no ad, it logs the interstitial that would be shown.
using UnityEngine;

public class admobscript : MonoBehaviour {
	public static admobscript mee;

	void Start () {
		mee = this;
	}

	public void showinterstial(){
		Debug.Log ("show interstitial ad");
	}
}
