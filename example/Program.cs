// The start: does the engine's part for the menu scene.
using System;
using System.Collections.Generic;
using UnityEngine;

class Program {
	/// <summary>
	/// Every object made through Make is kept here in creation order, and Find and Send walk this
	/// list in that same order.
	/// </summary>
	static List<GameObject> scene = new List<GameObject>();

	static GameObject Make(string name){
		GameObject gameObject = new GameObject(name);
		scene.Add(gameObject);
		return gameObject;
	}

	static GameObject Find(string name){
		// Returns the first object whose name matches, or null when none does; with duplicate
		// names, later objects are never found.
		return scene.Find(o => o.name == name);
	}

	static void Send(string methodName){
		// Only active objects get the message, so an object switched off with SetActive(false)
		// receives no further Start, Update or OnGUI.
		foreach (GameObject gameObject in scene)
			if (gameObject.activeSelf)
				gameObject.SendMessage(methodName);
	}

	static void Frames(){
		// Each call is 30 Update passes, which at the deltaTime of 0.1 set in Main is 3 seconds of
		// game time.
		for (int i = 0; i < 30; i++)
			Send("Update");
	}

	static void Main(string[] args){
		foreach (string name in "Help Moregames Play Store Menu BuyNoads Buylevels Restore Helpclose".Split(' '))
			Make(name).AddComponent<buttonClickevent>();
		MenuAnimation menu = Make("Welcome").AddComponent<MenuAnimation>();
		menu.titelOcto = Make("TitelOcto");
		menu.titelPus = Make("TitelPus");
		menu.TitelBg = Make("TitelBg");
		menu.cat_left = Make("CatLeft");
		menu.cat_right = Make("CatRight");
		menu.help = Find("Help");
		menu.moregame = Find("Moregames");
		menu.playbtn = Find("Play");
		GameObject panel = Make("HelpPanel");
		panel.AddComponent<helpManager>().help = panel;
		Make("Ads").AddComponent<admobscript>();
		Make("Info").AddComponent<SampleInfo>();

		// Start reaches every object before the first OnGUI or Update pass, so values set in Start
		// exist before any frame uses them.
		Send("Start");
		Send("OnGUI");
		Time.deltaTime = 0.1f;
		Frames();
		foreach (string word in args) {
			// An argument naming an object clicks that object; otherwise it is taken as a button
			// label, which GUILayout.Button reports as pressed during the next OnGUI pass.
			if (Find(word) != null)
				Find(word).SendMessage("OnMouseDown");
			else {
				GUILayout.clicked = word;
				Send("OnGUI");
			}
			Frames();
		}
		// Prints each object's name, active state, position, scale and rotation after all clicks
		// and frames have run.
		foreach (GameObject o in scene)
			Console.WriteLine(o.name + (o.activeSelf ? " on " : " off ") + o.transform.position + " " + o.transform.localScale + " " + o.transform.localEulerAngles);
	}
}
