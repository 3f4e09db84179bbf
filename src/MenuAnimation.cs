/*
 * Plays the menu's entrance animation once at scene start: iTween moves or scales each assigned
 * object toward a target after a staggered delay, and the two side objects rock indefinitely. Each
 * field is used in Start, so all must be assigned.
 */
using UnityEngine;

public class MenuAnimation : MonoBehaviour {
	public GameObject titelOcto;
	public GameObject titelPus;
	public GameObject TitelBg;
	public GameObject music;
	public GameObject help;
	public GameObject moregame;
	public GameObject playbtn;
	public GameObject cat_left;
	public GameObject cat_right;
	// Use this for initialization
	void Start () {
		//animate all the menu items comming or going.
		iTween.MoveTo(TitelBg,iTween.Hash("y",0.4f, "delay",0.1f));
		iTween.MoveTo(titelOcto,iTween.Hash("x",-0.74f, "delay",0.2f));
		iTween.MoveTo(titelPus,iTween.Hash("x",0.65f, "delay",0.2f));
		iTween.MoveTo(help,iTween.Hash("y",-4f, "delay",0.1f));
		iTween.MoveTo(moregame,iTween.Hash("y",-4f, "delay",0.1f));
		iTween.ScaleTo(playbtn,iTween.Hash("x",0.8f,"y",0.8f,"z",0.8f, "delay",1.4f));
		iTween.MoveTo(cat_left,iTween.Hash("x",-1.38f, "delay",1f));
		iTween.MoveTo(cat_right,iTween.Hash("x",1.61f, "delay",1f));
		// Without a delay, this pingPong rocking to local z -30 over 2 s and back begins
		// immediately, overlapping the 1 s delayed move.
		iTween.RotateTo(cat_right,iTween.Hash("z",-30, "time",2, "easetype",iTween.EaseType.easeInOutSine, "looptype",iTween.LoopType.pingPong, "islocal",true));
		iTween.RotateTo(cat_left,iTween.Hash("z",-30, "time",2, "easetype",iTween.EaseType.easeInOutSine, "looptype",iTween.LoopType.pingPong, "islocal",true));





	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
