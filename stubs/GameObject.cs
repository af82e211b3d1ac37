// Stand-in for UnityEngine.GameObject: a name, a list of components (the Transform first) and an
// active flag. Every live GameObject is kept in a list that the stand-in's PlayerLoop walks.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal static readonly List<GameObject> all = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();

		public Transform transform { get; private set; }

		public bool activeSelf { get; private set; } = true;

		internal bool activeInHierarchy
		{
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			all.Add(this);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			if (component is Transform t)
			{
				// A RectTransform takes the place of the plain Transform, as in Unity.
				if (transform != null)
				{
					t.position = transform.position;
					t.rotation = transform.rotation;
					foreach (Transform child in transform.children.ToArray())
						child.SetParent(t);
					t.SetParent(transform.parent);
					transform.SetParent(null);
					components.Remove(transform);
				}
				transform = t;
				components.Insert(0, t);
			}
			else
				components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component c in components)
				if (c is T found)
					return found;
			return null;
		}

		public T[] GetComponents<T>() where T : Component
		{
			return components.FindAll(c => c is T).ConvertAll(c => (T)c).ToArray();
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		/// <summary>
		/// Calls the method of that name, public or private, on every MonoBehaviour here.
		/// </summary>
		public void SendMessage(string methodName, object value)
		{
			foreach (MonoBehaviour behaviour in GetComponents<MonoBehaviour>())
				behaviour.Call(methodName, value);
		}

		internal void RemoveComponent(Component c)
		{
			components.Remove(c);
		}

		internal void Destroy()
		{
			foreach (Transform child in transform.children.ToArray())
				DestroyImmediate(child.gameObject);
			transform.SetParent(null);
			foreach (Component c in components)
				c.destroyed = true;
			all.Remove(this);
		}
	}
}
