// Stand-in for the Unity engine: it draws nothing, it prints what would be shown, opened or loaded.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
	}

	public class GameObject {
		public string name;
		public Transform transform = new Transform();
		public bool activeSelf = true;
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		public GameObject(string name){
			this.name = name;
		}

		public void SetActive(bool value){
			activeSelf = value;
		}

		public T AddComponent<T>() where T : MonoBehaviour, new(){
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public void SendMessage(string methodName){
			foreach (MonoBehaviour component in components.ToArray()) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				// A method that no component has is skipped silently here, whereas Unity's
				// SendMessage logs a no-receiver error by default.
				if (method != null)
					method.Invoke(component, null);
			}
		}
	}

	public class Transform {
		public Vector3 position, localEulerAngles;
		public Vector3 localScale = new Vector3(1, 1, 1);
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z){
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString(){
			return string.Format(CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##}, {2:0.##})", x, y, z);
		}
	}

	public static class Time {
		/// <summary>
		/// Settable here, unlike Unity's read-only Time.deltaTime, so the caller chooses the frame
		/// time.
		/// </summary>
		public static float deltaTime;
	}

	public static class Debug {
		public static void Log(object message){ Console.WriteLine(message); }
	}

	public static class Application {
		public static void LoadLevel(string name){ Console.WriteLine("LoadLevel " + name); }
		public static void OpenURL(string url){ Console.WriteLine("OpenURL " + url); }
	}

	public static class GUILayout {
		public static string clicked;
		public static void Label(string text){ Console.WriteLine(text); }
		public static void BeginHorizontal(){}
		public static void EndHorizontal(){}
		public static bool Button(string text){
			Console.WriteLine("[" + text + "]");
			return text == clicked;
		}
	}
}
