/*
 * Handles clicks on menu buttons by comparing the clicked object's name with fixed names and
 * running that button's action, so one script can sit on many buttons.
 */
using UnityEngine;

public class buttonClickevent : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	void OnMouseDown() {
		if (gameObject.name== "BuyNoads") {
			Debug.Log ("in noads buy");
		}
		if (gameObject.name== "Buylevels") {
			Debug.Log ("in levels buy");
		}
		if (gameObject.name== "Restore") {
			Debug.Log ("in restore");
		}

		if (gameObject.name== "Menu") {
			Application.LoadLevel ("Welcome");
		}
		if (gameObject.name== "Moregames") {
			Debug.Log ("in Moregames");
			Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
		}
		if (gameObject.name== "Help") {
			Debug.Log ("in Help");
			// Relies on helpManager.instance, which is only set once helpManager's Start has run.
			helpManager.instance.showhelp(true);
			admobscript.mee.showinterstial();

		}
		if (gameObject.name== "Store") {
				Application.LoadLevel ("Store");
		}
		if (gameObject.name== "Helpclose") {
			helpManager.instance.hideHelp(false);
		}

	}
	
}
