// Stand-in for the Unity engine and UnityScript's Array, with the engine's start.
namespace UnityEngine {
	public class Object {
		public string name;
		public bool kept;
		/// <summary>
		/// Here this only sets a flag; Unity keeps the object across scene loads.
		/// </summary>
		public static void DontDestroyOnLoad (Object target) {
			target.kept = true;
		}
	}
	public class GameObject : Object { }
	public class MonoBehaviour : Object {
		public GameObject gameObject = new();
	}
	class Engine {
		static void Main () {
			var script = new stats();
			script.Awake();
			System.Console.WriteLine(script.gameObject.name + ", kept: " + script.gameObject.kept);
		}
	}
}
namespace UnityScript.Lang {
	public class Array : System.Collections.ArrayList {
		public Array (int length) : base(new object[length]) { }
	}
}
