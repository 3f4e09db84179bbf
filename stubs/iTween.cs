// Stand-in for the iTween library: a small replacement that tweens over frames.
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

public class iTween : MonoBehaviour {
	public enum EaseType { linear, easeInOutSine }
	/// <summary>
	/// iTween's LoopType also has loop, which is not defined here.
	/// </summary>
	public enum LoopType { none, pingPong }

	Hashtable args;
	FieldInfo field;
	Vector3 from, to;
	float elapsed;
	bool started, done;

	public static Hashtable Hash(params object[] args){
		Hashtable hash = new Hashtable();
		for (int i = 0; i < args.Length; i += 2)
			hash[args[i]] = args[i + 1];
		return hash;
	}

	public static void MoveTo(GameObject target, Hashtable args){
		Add(target, args, "position");
	}

	public static void ScaleTo(GameObject target, Hashtable args){
		Add(target, args, "localScale");
	}

	// No parent objects here: "islocal" changes nothing.
	public static void RotateTo(GameObject target, Hashtable args){
		Add(target, args, "localEulerAngles");
	}

	static void Add(GameObject target, Hashtable args, string field){
		iTween tween = target.AddComponent<iTween>();
		tween.args = args;
		tween.field = typeof(Transform).GetField(field);
	}

	float Get(string key, float value){
		return args.Contains(key) ? Convert.ToSingle(args[key]) : value;
	}

	void Update () {
		elapsed += Time.deltaTime;
		float t = (elapsed - Get("delay", 0)) / Get("time", 1);
		if (done || t < 0)
			return;
		if (!started) {
			started = true;
			from = (Vector3)field.GetValue(gameObject.transform);
			to = new Vector3(Get("x", from.x), Get("y", from.y), Get("z", from.z));
		}
		if (Equals(args["looptype"], LoopType.pingPong))
			t = 1 - Math.Abs(t % 2 - 1);
		else if (t >= 1) {
			t = 1;
			done = true;
		}
		// Without an easetype the motion here stays linear, whereas iTween defaults to
		// easeOutExpo.
		if (Equals(args["easetype"], EaseType.easeInOutSine))
			t = (1 - (float)Math.Cos(t * Math.PI)) / 2;
		field.SetValue(gameObject.transform, new Vector3(from.x + (to.x - from.x) * t, from.y + (to.y - from.y) * t, from.z + (to.z - from.z) * t));
	}
}
