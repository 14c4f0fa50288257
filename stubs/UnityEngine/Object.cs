// Stand-in for UnityEngine's object model: Object (destroyed objects compare equal to null),
// ScriptableObject, GameObject, Component, Behaviour, MonoBehaviour. Lifecycle methods are found by
// name, private ones included, and called as Unity calls them; see Host for the frame loop.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private string _name = "";
        internal bool destroyed;

        public string name
        {
            get => this is Component c && c.gameObject is not null ? c.gameObject.name : _name;
            set { if (this is Component c && c.gameObject is not null) c.gameObject.name = value; else _name = value; }
        }

        private static bool IsNull(Object o) => o is null || o.destroyed;
        public static implicit operator bool(Object o) => !IsNull(o);
        public static bool operator ==(Object a, Object b) => IsNull(a) || IsNull(b) ? IsNull(a) && IsNull(b) : ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object o) => o is Object other ? this == other : o is null && IsNull(this);
        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        public override string ToString() => $"{name} ({GetType().Name})";

        public static void Destroy(Object obj) => Host.DestroyNow(obj);
        /// <summary>Destroys the object once t seconds of the frame clock have passed.</summary>
        public static void Destroy(Object obj, float t) => Host.DestroyLater(obj, t);

        /// <summary>Copies a GameObject, or the GameObject of a component, with its components and
        /// children, under parent, keeping local values.</summary>
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            if (original is GameObject go)
                return (T)(Object)GameObject.Clone(go, parent, null);
            if (original is Component c)
            {
                var map = new Dictionary<Object, Object>();
                GameObject.Clone(c.gameObject, parent, map);
                return (T)map[c];
            }
            // Any other object gets a shallow MemberwiseClone, so list and array fields are shared
            // with the original, whereas Unity's Instantiate copies serialized data. The parent
            // argument is ignored for such objects.
            var copy = (T)original.MemberwiseClone();
            copy.name = original.name + "(Clone)";
            return copy;
        }

        /// <summary>Every live object of type T on an active GameObject.</summary>
        public static T[] FindObjectsOfType<T>() where T : Object =>
            Host.AllObjects().Where(g => g.activeInHierarchy)
                .SelectMany(g => g.components).OfType<T>().ToArray();
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
        /// <summary>
        /// Only the constructor runs here; Unity's CreateInstance also calls Awake and OnEnable on
        /// the new object.
        /// </summary>
        public static ScriptableObject CreateInstance(Type type) => (ScriptableObject)Activator.CreateInstance(type, true);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        internal bool awoken, live, started;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public Component GetComponent(Type type) => gameObject.GetComponent(type);
        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => gameObject.GetComponentsInChildren<T>(includeInactive);

        private static readonly Dictionary<(Type, string), MethodInfo> _methods = new Dictionary<(Type, string), MethodInfo>();

        internal static MethodInfo FindMethod(Type type, string method)
        {
            lock (_methods)
            {
                if (_methods.TryGetValue((type, method), out var found)) return found;
                for (var t = type; t != null && found == null; t = t.BaseType)
                    found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == method && m.GetParameters().Length <= 1);
                return _methods[(type, method)] = found;
            }
        }

        /// <summary>Calls a method found by name, as Unity does with messages; an exception is logged.</summary>
        internal bool Call(string method, object arg = null)
        {
            var m = FindMethod(GetType(), method);
            if (m == null) return false;
            try
            {
                m.Invoke(this, m.GetParameters().Length == 0 ? null : new[] { arg });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
            return true;
        }

        /// <summary>Brings the lifecycle up to date: Awake once active, OnEnable/OnDisable as the
        /// component becomes enabled and active or stops being so.</summary>
        internal void Refresh()
        {
            if (destroyed || gameObject == null) return;
            bool active = gameObject.activeInHierarchy;
            if (active && !awoken)
            {
                awoken = true;
                Call("Awake");
            }
            bool shouldLive = active && !destroyed && (this is not Behaviour b || b.enabled);
            if (shouldLive && !live)
            {
                live = true;
                if (!started) Host.ScheduleStart(this);
                Call("OnEnable");
            }
            else if (!shouldLive && live)
            {
                live = false;
                Call("OnDisable");
            }
        }
    }

    public class Behaviour : Component
    {
        internal bool _enabled = true;
        public bool enabled
        {
            get => _enabled;
            set { if (_enabled == value) return; _enabled = value; Refresh(); }
        }
        public bool isActiveAndEnabled => live;
    }

    public class MonoBehaviour : Behaviour { }

    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool _active = true;

        public Transform transform { get; private set; }
        public int layer { get; set; }
        public bool activeSelf => _active;
        public bool activeInHierarchy => !destroyed && _active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

        public GameObject() : this("New Game Object") { }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = Attach(new Transform());
            Host.roots.Add(this);
            foreach (var type in components)
                AddComponent(type);
        }

        private T Attach<T>(T c) where T : Component
        {
            c.gameObject = this;
            components.Add(c);
            return c;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            if (typeof(Transform).IsAssignableFrom(type))
            {
                if (type == typeof(RectTransform) && transform is not RectTransform)
                    ReplaceTransform(new RectTransform());
                return transform;
            }
            foreach (RequireComponent req in type.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (var needed in req.types)
                    if (needed != null && !needed.IsAbstract && GetComponent(needed) == null)
                        AddComponent(needed);
            var c = Attach((Component)Activator.CreateInstance(type, true));
            c.Refresh();
            return c;
        }

        private void ReplaceTransform(Transform t)
        {
            var old = transform;
            t.CopyFrom(old);
            components[components.IndexOf(old)] = t;
            t.gameObject = this;
            transform = t;
            old.destroyed = true;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(Type type) => components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));

        public T GetComponentInParent<T>()
        {
            // Inactive GameObjects in the chain are searched too, while Unity's
            // GetComponentInParent skips them unless includeInactive is passed.
            for (var t = transform; t is not null; t = t.parent)
                if (t.gameObject.GetComponent(typeof(T)) is Component c) return (T)(object)c;
            return default;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) =>
            Host.Tree(this).Where(g => includeInactive || g.activeInHierarchy)
                .SelectMany(g => g.components).Where(c => !c.destroyed).OfType<T>().ToArray();

        public void SetActive(bool value)
        {
            if (_active == value) return;
            _active = value;
            Host.RefreshTree(this);
        }

        /// <summary>Calls the method on every component of this active GameObject that has it.</summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!activeInHierarchy) return;
            bool received = false;
            foreach (var c in components.ToList())
                if (!c.destroyed) received |= c.Call(methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError($"SendMessage {methodName} has no receiver!");
        }

        /// <summary>Finds an active GameObject by name, or by a path of names such as "/Canvas/Panel";
        /// a leading slash starts from the scene's roots.</summary>
        public static GameObject Find(string path)
        {
            var names = path.TrimStart('/').Split('/');
            IEnumerable<GameObject> candidates = path.StartsWith("/") || names.Length > 1
                ? Host.roots.ToList()
                : Host.AllObjects();
            var found = candidates.FirstOrDefault(g => g.name == names[0] && g.activeInHierarchy);
            foreach (var n in names.Skip(1))
            {
                if (found == null) return null;
                found = found.transform.children.Select(t => t.gameObject).FirstOrDefault(g => g.name == n && g.activeInHierarchy);
            }
            return found;
        }

        internal static GameObject Clone(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            map ??= new Dictionary<Object, Object>();
            Host.suspendRefresh++;
            var root = CloneTree(source, map);
            root.name = source.name + "(Clone)";
            foreach (var pair in map)
                if (pair.Key is Component from) CopySerializedFields(from, (Component)pair.Value, map);
            root.transform.SetParent(parent, false);
            Host.suspendRefresh--;
            Host.RefreshTree(root);
            return root;
        }

        private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { layer = source.layer, _active = source._active };
            map[source] = copy;
            if (source.transform is RectTransform) copy.ReplaceTransform(new RectTransform());
            map[source.transform] = copy.transform;
            foreach (var c in source.components.Where(c => c is not Transform && !c.destroyed))
                map[c] = copy.Attach((Component)Activator.CreateInstance(c.GetType(), true));
            foreach (var child in source.transform.children)
                CloneTree(child.gameObject, map).transform.SetParent(copy.transform, false);
            return copy;
        }

        /// <summary>Copies public and [SerializeField] fields, as Unity's serializer does; a field
        /// that points into the copied hierarchy points to its copy.</summary>
        private static void CopySerializedFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            // Neither OnBeforeSerialize nor OnAfterDeserialize of ISerializationCallbackReceiver
            // is called while copying, unlike Unity's Instantiate.
            for (var t = from.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!(f.IsPublic || f.IsDefined(typeof(SerializeField))) || f.IsDefined(typeof(NonSerializedAttribute))) continue;
                    var value = f.GetValue(from);
                    // Only UnityEngine.Object references are remapped. Other reference values,
                    // such as lists, are assigned as the same instance, so the original and the
                    // copy share them, where Unity gives the copy its own.
                    if (value is Object o && map.TryGetValue(o, out var mapped)) value = mapped;
                    f.SetValue(to, value);
                }
            if (from is Behaviour b) ((Behaviour)to)._enabled = b._enabled;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class RequireComponent : Attribute
    {
        public readonly Type[] types;
        public RequireComponent(Type type) { types = new[] { type }; }
    }

    /// <summary>Host.Start calls these static methods once the scene is built.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RuntimeInitializeOnLoadMethodAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
    }

    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();
        void OnAfterDeserialize();
    }
}
