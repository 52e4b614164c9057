// Stand-in for the Unity engine (the host program), not the engine itself: only the types and
// members the game scripts call, plus GameObject/AddComponent/SetParent so a host can build a scene.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public class Sprite
    {
        /// <summary>
        /// A writable field in this stub; in Unity, Sprite.rect is read-only and fixed when the
        /// sprite is created.
        /// </summary>
        public Rect rect;
    }

    public class Mesh
    {
        private Vector2[] m_uv = new Vector2[0];

        /// <summary>
        /// As in the engine, the getter hands out a copy; only an assignment changes the mesh.
        /// </summary>
        public Vector2[] uv
        {
            get { return (Vector2[])m_uv.Clone(); }
            set { m_uv = (Vector2[])value.Clone(); }
        }
    }

    public class GameObject
    {
        private readonly List<Component> m_components = new List<Component>();

        public GameObject()
        {
            AddComponent<Transform>();
        }

        public Transform transform
        {
            get { return (Transform)m_components[0]; }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            m_components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component component in m_components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() where T : class
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>
        /// This object first, then its children depth first, as the engine searches.
        /// </summary>
        public T GetComponentInChildren<T>() where T : class
        {
            T found = GetComponent<T>();
            if (found != null)
            {
                return found;
            }
            // This stub has no active state, so every child is searched; Unity skips inactive
            // objects unless includeInactive is true.
            foreach (Transform child in transform.children)
            {
                found = child.GetComponentInChildren<T>();
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        public Transform parent { get; private set; }

        public void SetParent(Transform newParent)
        {
            if (parent != null)
            {
                parent.children.Remove(this);
            }
            parent = newParent;
            if (newParent != null)
            {
                newParent.children.Add(this);
            }
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class MeshFilter : Component
    {
        /// <summary>
        /// A plain field holding one new mesh; in Unity, reading MeshFilter.mesh makes an instance
        /// copy of the shared mesh.
        /// </summary>
        public Mesh mesh = new Mesh();
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
    }

    public class Text : MonoBehaviour
    {
        public string text = "";
    }
}
