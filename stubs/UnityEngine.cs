// A stand-in for Unity: only what these scripts call.
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class Object {
	public string name;
	public static implicit operator bool (Object o) => o is not null;
	/// <summary>
	/// Removes the object at once, unlike Unity, which waits until the frame ends.
	/// </summary>
	public static void Destroy (Object o) => GameObject.scene.Remove (o as GameObject);
}

public class Component : Object {
	public GameObject gameObject;
	public bool enabled = true;
	public T GetComponent<T> () => gameObject.components.OfType<T> ().FirstOrDefault ();
}

public class MonoBehaviour : Component {}
public class Collider : Component {}
public class Sprite : Object {}

public class Transform {
	public Vector3 position;
}

public class GameObject : Object {
	public static List<GameObject> scene = new ();
	public List<Component> components = new ();
	public Transform transform = new ();
	public string tag;
	public bool activeSelf = true;

	public GameObject (string name) {
		this.name = name;
		scene.Add (this);
	}

	public void SetActive (bool value) => activeSelf = value;
	/// <summary>
	/// Also returns inactive objects, unlike Unity.
	/// </summary>
	public static GameObject FindWithTag (string tag) => scene.FirstOrDefault (o => o.tag == tag);

	public T AddComponent<T> () where T : Component, new () {
		components.Add (new T { gameObject = this, name = name });
		return (T) components[^1];
	}

	/// <summary>
	/// No receiver gives no error here, unlike Unity.
	/// </summary>
	public void SendMessage (string method) {
		foreach (Component c in components)
			c.GetType ().GetMethod (method, Instance | Public | NonPublic)?.Invoke (c, null);
	}
}

public static class Physics {
	public static Collider[] OverlapSphere (Vector3 position, float radius) =>
		GameObject.scene.Where (o => Vector3.Distance (o.transform.position, position) <= radius)
			.SelectMany (o => o.components).OfType<Collider> ().ToArray ();
}
