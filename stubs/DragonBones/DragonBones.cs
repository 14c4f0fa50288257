// Stand-in for DragonBones' Unity runtime, a skeletal-animation renderer that no registry serves.
// It reads the armatures of the loaded data from its JSON (names, slots with their bones' offsets,
// animations with their durations), builds one child GameObject per slot as its render display, and
// advances the animations' clocks on the frame loop; nothing is drawn or deformed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UnityEngine;
using UnityEngine.UI;

namespace DragonBones
{
    public enum SortingMode { SortByZ, SortByOrder }

    public class UnityDragonBonesData : ScriptableObject
    {
        [Serializable]
        public class TextureAtlas
        {
            public TextAsset textureAtlasJSON;
        }

        public string dataName;
        public TextAsset dragonBonesJSON;
        public TextureAtlas[] textureAtlas = new TextureAtlas[0];
    }

    internal class ArmatureData
    {
        public string name;
        public List<(string name, Vector3 offset)> slots = new List<(string, Vector3)>();
        public Dictionary<string, (float duration, int playTimes)> animations = new Dictionary<string, (float, int)>();
    }

    public class UnityFactory
    {
        public static UnityFactory factory { get; } = new UnityFactory();

        public readonly DragonBones _dragonBones = new DragonBones();
        private readonly Dictionary<string, List<ArmatureData>> _data = new Dictionary<string, List<ArmatureData>>();
        private readonly Dictionary<string, List<UnityDragonBonesData.TextureAtlas>> _atlases = new Dictionary<string, List<UnityDragonBonesData.TextureAtlas>>();
        private GameObject _clock;

        /// <summary>Drops the loaded data and texture atlases.</summary>
        public void Clear(bool disposeData = true)
        {
            // disposeData changes nothing here; in DragonBones, true also disposes the loaded data
            // objects.
            _data.Clear();
            _atlases.Clear();
        }

        /// <summary>
        /// Only stores the atlas; scale and isUGUI are unused and no texture is read, where
        /// DragonBones parses the atlas data and loads its texture.
        /// </summary>
        public void LoadTextureAtlasData(UnityDragonBonesData.TextureAtlas textureAtlas, string name, float scale = 1f, bool isUGUI = false)
        {
            if (!_atlases.TryGetValue(name, out var list)) _atlases[name] = list = new List<UnityDragonBonesData.TextureAtlas>();
            list.Add(textureAtlas);
        }

        /// <summary>Reads the armatures of data's JSON, under data.dataName; offsets are scaled by
        /// armatureScale and turned to Unity's upward y.</summary>
        public void LoadData(UnityDragonBonesData data, bool isUGUI = false, float armatureScale = 0.01f, float texScale = 1f)
        {
            using var json = JsonDocument.Parse(data.dragonBonesJSON.text);
            var root = json.RootElement;
            float frameRate = Number(root, "frameRate", 24);
            var armatures = new List<ArmatureData>();
            foreach (var a in Array(root, "armature"))
            {
                var armature = new ArmatureData { name = a.GetProperty("name").GetString() };
                float rate = Number(a, "frameRate", frameRate);
                var bones = Array(a, "bone").ToDictionary(b => b.GetProperty("name").GetString());
                Vector3 Offset(string bone)
                {
                    if (bone == null || !bones.TryGetValue(bone, out var b)) return Vector3.zero;
                    var t = b.TryGetProperty("transform", out var tr) ? tr : default;
                    // Only x and y of each bone are summed up the parent chain; bone rotation and
                    // scale are ignored, where DragonBones composes full bone transforms.
                    var own = t.ValueKind == JsonValueKind.Object ? new Vector3(Number(t, "x", 0), -Number(t, "y", 0)) * armatureScale : Vector3.zero;
                    return own + Offset(b.TryGetProperty("parent", out var p) ? p.GetString() : null);
                }
                foreach (var s in Array(a, "slot"))
                    armature.slots.Add((s.GetProperty("name").GetString(), Offset(s.TryGetProperty("parent", out var p) ? p.GetString() : null)));
                foreach (var anim in Array(a, "animation"))
                    armature.animations[anim.GetProperty("name").GetString()] = (Number(anim, "duration", 1) / rate, (int)Number(anim, "playTimes", 1));
                armatures.Add(armature);
            }
            _data[data.dataName] = armatures;
        }

        private static IEnumerable<JsonElement> Array(JsonElement e, string name) =>
            e.TryGetProperty(name, out var a) ? a.EnumerateArray() : Enumerable.Empty<JsonElement>();

        private static float Number(JsonElement e, string name, float fallback) =>
            e.TryGetProperty(name, out var n) ? n.GetSingle() : fallback;

        /// <summary>Builds the armature on gameObject (a new one when null), reusing the component
        /// already there; null when the loaded data has no such armature.</summary>
        public UnityArmatureComponent BuildArmatureComponent(string armatureName, string dragonBonesName = "", string skinName = "",
            string textureAtlasName = "", GameObject gameObject = null, bool isUGUI = false)
        {
            // skinName and textureAtlasName are ignored here, unlike DragonBones, which uses them
            // to pick the skin and the atlas.
            var data = (string.IsNullOrEmpty(dragonBonesName) ? _data.Values.SelectMany(d => d)
                    : _data.TryGetValue(dragonBonesName, out var list) ? list : Enumerable.Empty<ArmatureData>())
                .FirstOrDefault(a => a.name == armatureName);
            if (data == null)
            {
                Debug.LogWarning($"No armature data: {armatureName}, {dragonBonesName}");
                return null;
            }
            if (_clock == null) _clock = new GameObject("DragonBones Object", typeof(DragonBonesClock));

            gameObject ??= new GameObject(armatureName);
            var component = gameObject.GetComponent<UnityArmatureComponent>() ?? gameObject.AddComponent<UnityArmatureComponent>();
            if (component.armature != null) component.Dispose(false);
            var armature = new Armature();
            foreach (var (slotName, offset) in data.slots)
            {
                var display = isUGUI ? new GameObject(slotName, typeof(UnityUGUIDisplay)) : new GameObject(slotName);
                display.transform.SetParent(gameObject.transform, false);
                display.transform.localPosition = offset;
                armature.slots.Add(new UnitySlot { name = slotName, renderDisplay = display });
            }
            component.armature = armature;
            component.animation = new Animation(data.animations);
            component.armatureName = armatureName;
            component.isUGUI = isUGUI;
            _dragonBones.Add(component.animation);
            return component;
        }
    }

    /// <summary>The clock of all built armatures.</summary>
    public class DragonBones
    {
        private readonly List<Animation> _animations = new List<Animation>();

        internal void Add(Animation animation) => _animations.Add(animation);

        /// <summary>Advances every live animation by passedTime seconds and forgets disposed ones.</summary>
        public void AdvanceTime(float passedTime)
        {
            _animations.RemoveAll(a => a.disposed);
            foreach (var a in _animations.ToList()) a.Advance(passedTime);
        }
    }

    internal class DragonBonesClock : MonoBehaviour
    {
        private void Update() => UnityFactory.factory._dragonBones.AdvanceTime(Time.deltaTime);
    }

    public class UnityArmatureComponent : MonoBehaviour
    {
        public UnityDragonBonesData unityData;
        public string armatureName;
        public bool isUGUI;
        public SortingMode sortingMode;
        [SerializeField] private string _sortingLayerName = "Default";
        [SerializeField] private int _sortingOrder;

        public Armature armature { get; internal set; }
        public Animation animation { get; internal set; }
        /// <summary>
        /// The sorting values are only stored here; DragonBones applies them to the displays'
        /// renderers.
        /// </summary>
        public string sortingLayerName { get => _sortingLayerName; set => _sortingLayerName = value; }
        public int sortingOrder { get => _sortingOrder; set => _sortingOrder = value; }

        /// <summary>Removes the armature's displays and stops its clock; with disposeProxy, the
        /// GameObject goes too.</summary>
        public void Dispose(bool disposeProxy = true)
        {
            if (armature != null)
                foreach (var slot in armature.slots.OfType<UnitySlot>())
                    Destroy(slot.renderDisplay);
            if (animation != null) animation.disposed = true;
            armature = null;
            animation = null;
            if (disposeProxy) Destroy(gameObject);
        }

        private void OnDestroy()
        {
            if (animation != null) animation.disposed = true;
        }
    }

    public class Armature
    {
        internal readonly List<Slot> slots = new List<Slot>();
        /// <summary>
        /// flipX is only stored here; DragonBones mirrors the armature with it.
        /// </summary>
        public bool flipX { get; set; }
        /// <summary>The slot of the parent armature that holds this one as its child armature.</summary>
        public Slot parent { get; internal set; }
        public Slot GetSlot(string name) => slots.FirstOrDefault(s => s.name == name);
    }

    public class Slot
    {
        private Armature _childArmature;
        public string name { get; internal set; }
        /// <summary>
        /// displayIndex is only stored here; in DragonBones it switches which display the slot
        /// shows.
        /// </summary>
        public int displayIndex { get; set; }

        public Armature childArmature
        {
            get => _childArmature;
            set
            {
                _childArmature = value;
                if (value != null) value.parent = this;
            }
        }
    }

    public class UnitySlot : Slot
    {
        public GameObject renderDisplay { get; internal set; }
    }

    public class UnityUGUIDisplay : MaskableGraphic { }

    public class AnimationState
    {
        public string name { get; internal set; }
        public int playTimes { get; internal set; }
        public float totalTime { get; internal set; }
        public float currentTime { get; internal set; }
        public bool isPlaying { get; internal set; } = true;
        /// <summary>True once the clock has advanced the state.</summary>
        public bool Initialized { get; internal set; }
        public bool isCompleted => playTimes > 0 && currentTime >= totalTime * playTimes;
    }

    public class Animation
    {
        private readonly Dictionary<string, (float duration, int playTimes)> _animations;
        private AnimationState _state;
        internal bool disposed;

        internal Animation(Dictionary<string, (float, int)> animations) { _animations = animations; }

        public float timeScale { get; set; } = 1f;
        public bool isCompleted => _state != null && _state.isCompleted;
        public bool isPlaying => _state != null && _state.isPlaying && !_state.isCompleted;
        public string lastAnimationName => _state?.name;

        /// <summary>Plays the named animation playTimes times (0 loops, -1 takes the data's count);
        /// null for a name the data lacks.</summary>
        public AnimationState Play(string animationName = null, int playTimes = -1)
        {
            if (animationName == null || !_animations.TryGetValue(animationName, out var data)) return null;
            return _state = new AnimationState
            {
                name = animationName,
                totalTime = data.duration,
                playTimes = playTimes < 0 ? data.playTimes : playTimes,
            };
        }

        public void Stop()
        {
            if (_state != null) _state.isPlaying = false;
        }

        public void Reset() => _state = null;

        internal void Advance(float passedTime)
        {
            if (_state == null || !_state.isPlaying) return;
            _state.currentTime += passedTime * timeScale;
            _state.Initialized = true;
        }
    }
}
