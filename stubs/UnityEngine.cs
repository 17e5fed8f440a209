// A plain stand-in for the Unity engine, which is not rebuilt: only what Settings and the example use.
using System.Reflection;

namespace UnityEngine {
	public class Renderer {
		public bool enabled = true;
	}

	public class GameObject {
		public Renderer renderer = new Renderer();
	}

	public class Component {
		public Renderer renderer = new Renderer();

		// Calls the named instance method, public or private, as the engine does.
		public void SendMessage(string methodName, params object[] value){
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
		}
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour {}

	public class Camera : Behaviour {}

	public class ParticleSystem : Component {}

	public static class Screen {
		public static int width, height;
	}
}
