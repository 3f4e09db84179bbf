/*
 * Exposes a static instance through which buttons show or hide help: showing activates this object
 * and moves help to y -3.98, hiding moves it to y -10 and applies the given active flag.
 */
using UnityEngine;

public class helpManager : MonoBehaviour {
	
	public GameObject help;
	public static helpManager instance;
	// Use this for initialization
	void Start () {
		instance = this;
		this.gameObject.SetActive (false);
	
	}

	public void showhelp(bool status){
		setStatus (status);		
	}

	public void hideHelp (bool status){
		hideit (status);
	}
	void hideit(bool status){
		iTween.MoveTo(help,iTween.Hash("y",-10f, "delay",0.1f));
		this.gameObject.SetActive (status);
	}

	void setStatus(bool stat){
		this.gameObject.SetActive (stat);		
		iTween.MoveTo(help,iTween.Hash("y",-3.98f, "delay",0.1f));
	}
}
