/*
 * Builds a DragonBones armature under this object from the assigned skeleton, then drives it.
 * Generate runs on Start and on every Skeleton assignment. It destroys any earlier armature,
 * clears the shared factory cache, creates a fresh child, applies the skeleton's fixes for the
 * chosen format, and rebuilds through the factory, swapping the new component into _armature.
 * Every other method reads that field, so calls made before a build finishes either wait
 * (PlayAnimation) or do nothing where they check for null.
 */
namespace Velbeza.DragonBones
{
using global::DragonBones;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

public class DragonBonesAnimated : MonoBehaviour
{
	/// <summary>
	/// Picks which entry of the skeleton's FormatFixes Generate applies to the armature transform.
	/// </summary>
	[SerializeField] private DragonBonesDisplayFormat _format = DragonBonesDisplayFormat.CardMainIcon;
	[SerializeField] private UnityArmatureComponent _armature;
	[SerializeField] private DragonBonesSkeleton _skeleton;
	public UnityArmatureComponent Armature => _armature;
	public DragonBonesSkeleton Skeleton
	{
		get => _skeleton;
		// Assigning a skeleton rebuilds the armature at once, replacing any previous one.
		set
		{
			_skeleton = value;
			Generate();
		}
	}

	/// <summary>
	/// Errors are logged, not rethrown, so an AnimationID missing from Animations only logs a
	/// KeyNotFoundException. The task finishes after Play unless a play count other than -1 is
	/// given, in which case it waits for isCompleted.
	/// </summary>
	public async Task PlayAnimation(AnimationID animationID, int playTimes = -1, float delay = 0f)
	{
		try
		{
			// Seconds become whole milliseconds, so a delay of 0.5 waits 500 ms.
			await Task.Delay((int) (delay * 1000f));
			var currentTime = Time.realtimeSinceStartup;
			// Polls in real time, unaffected by timeScale, and gives up after 10 seconds without
			// an armature.
			await new WaitWhile(() => _armature == null && Time.realtimeSinceStartup < currentTime + 10f);
			if (_armature == null)
			{
				return;
			}
			// A speed from AnimationSpeeds overrides the DefaultSpeed set during Generate.
			// Animations without an entry play at 1.
			_armature.animation.timeScale = _skeleton.AnimationSpeeds.ContainsKey(animationID) ?
				_skeleton.AnimationSpeeds[animationID] : 1f;
			var state = _armature.animation.Play(_skeleton.Animations[animationID], playTimes);
			if (state != null && playTimes != -1)
				await new WaitUntil(() => _armature != null && _armature.animation != null && _armature.animation.isCompleted);
		}
		catch (System.Exception e)
		{
			Debug.LogException(e);
		}
	}
	private async Task WaitForInitialize(global::DragonBones.AnimationState state)
	{
		await new WaitUntil(() => state.Initialized);
	}
	/// <summary>
	/// Stop halts playback, and Reset then clears the animation states.
	/// </summary>
	public void Stop()
	{
		if (_armature != null)
		{
			_armature.animation.Stop();
			_armature.animation.Reset();
		}
	}
	/// <summary>
	/// A zero duration applies the tint instantly. Passing false for useAlpha leaves the displays'
	/// alpha unchanged.
	/// </summary>
	public void ColorSwap(Color color)
	{
		var list = _armature.gameObject.GetComponentsInChildren<UnityUGUIDisplay>();
		foreach (var ugui in list)
		{
			ugui.CrossFadeColor(color, 0f, true, false);
		}
	}
	/// <summary>
	/// Unlike ColorSwap, this returns quietly when there is no armature yet.
	/// </summary>
	public void ColorFade(Color color, float duration)
	{
		if (_armature?.gameObject == null)
			return;
		var list = _armature.gameObject.GetComponentsInChildren<UnityUGUIDisplay>();
		foreach (var ugui in list)
		{
			ugui.CrossFadeColor(color, duration, true, false);
		}
	}
	public void HideArmature()
	{
		_armature?.gameObject?.SetActive(false);
	}
	public void DisplayArmature()
	{
		_armature?.gameObject?.SetActive(true);
	}

	/// <summary>
	/// This is ignored when there is no armature or no slot with that name.
	/// </summary>
	public void ChangeDisplay(string slotName, int displayIndex)
	{
		var slot = _armature?.armature?.GetSlot(slotName);
		if (slot != null)
			slot.displayIndex = displayIndex;
	}

	/// <summary>
	/// Returns the world position of the slot's render display, or null when the slot is missing or
	/// not a UnitySlot.
	/// </summary>
	public Vector3? GetSlotPosition(string slotName)
	{
		var slot = _armature.armature.GetSlot(slotName);
		if (slot != null && slot is UnitySlot)
		{
			return (slot as UnitySlot).renderDisplay.transform.position;
		}
		return null;
	}

	/// <summary>
	/// Runs once at startup and drops the factory's cached data and every armature object already
	/// in the scene.
	/// </summary>
	[RuntimeInitializeOnLoadMethod]
	private static void CleanStart()
	{
		UnityFactory.factory.Clear(false);
		FindObjectsOfType<UnityArmatureComponent>().ToList().ForEach(comp => Destroy(comp.gameObject));
	}

	/// <summary>
	/// async void, so callers return before the build finishes, and failures only reach the log.
	/// </summary>
	private async void Generate()
	{
		try
		{
			// The old armature is destroyed and the factory cleared so the skeleton data is
			// reloaded fresh.
			if (_armature != null)
			{
				Destroy(_armature.gameObject);
				UnityFactory.factory.Clear(false);
			}

			if (_skeleton != null)
			{
				var go = new GameObject($"Armature ({name} - {_skeleton.dataName})", typeof(UnityArmatureComponent));
				_armature = go.GetComponent<UnityArmatureComponent>();
				_armature.sortingMode = SortingMode.SortByOrder;

				// UI skeletons render through uGUI and need a Canvas ancestor. Scale and position
				// are set here, but format fixes below can overwrite them.
				if (_skeleton.IsUI)
				{
					_armature.isUGUI = true;
					if (_armature.GetComponentInParent<Canvas>() == null)
					{
						var canvas = GameObject.Find("/Canvas");
						if (canvas)
						{
							_armature.transform.SetParent(canvas.transform);
						}
					}
					_armature.transform.localScale = Vector2.one * 100f;
					_armature.transform.localPosition = Vector3.zero;
				}

				// With worldPositionStays false, the fix values below stay local to this object.
				go.transform.SetParent(transform, false);
				// Throws, and is logged, if the skeleton has no entry for _format. Index 0 sets
				// position, 1 sets rotation as Euler degrees, and 2 sets scale.
				var fixesList = _skeleton.FormatFixes[_format];
				for (int i = 0; i < fixesList.Count; i++)
				{
					var fixType = (CoordinateFixType) i;
					switch (fixType)
					{
						case CoordinateFixType.Position:
							_armature.transform.localPosition = fixesList[fixType];
							break;
						case CoordinateFixType.Rotation:
							_armature.transform.localRotation = Quaternion.Euler(fixesList[fixType]);
							break;
						case CoordinateFixType.Scale:
							_armature.transform.localScale = fixesList[fixType];
							break;
					}
				}

				_armature.unityData = _skeleton;
				UnityFactory.factory.LoadData(_skeleton, _skeleton.IsUI, 0.01f, 1f);
				UnityDragonBonesData data = null;
				Slot parentSlot = null;
				// If an armature exists, its data and parent slot are saved before disposal.
				// AdvanceTime(0) then lets the factory process the disposal before the data is
				// restored.
				if (_armature.armature != null)
				{
					data = _armature.unityData;
					parentSlot = _armature.armature.parent;
					_armature.Dispose(false);
					UnityFactory.factory._dragonBones.AdvanceTime(0f);
					_armature.unityData = data;
				}
				_armature.armatureName = _skeleton.ArmatureName;
				_armature.isUGUI = _skeleton.IsUI;

				// Builds onto the same GameObject and replaces _armature with the returned
				// component.
				_armature = UnityFactory.factory.BuildArmatureComponent(_skeleton.ArmatureName, _skeleton.dataName, null, _skeleton.dataName, go, _skeleton.IsUI);
				await new WaitWhile(() => _armature == null);
				// Reattaches the new armature to the slot that held the disposed one.
				if (parentSlot != null)
				{
					parentSlot.childArmature = _armature.armature;
				}
				
        // The self-assignments rerun the sorting setters so the values are applied to the newly
        // built displays.
        _armature.sortingLayerName = _armature.sortingLayerName;
        _armature.sortingOrder = _armature.sortingOrder;

				_armature.animation.timeScale = _skeleton.DefaultSpeed;
			}
		}
		catch (System.Exception e)
		{
			Debug.LogException(e);
		}
	}
	/// <summary>
	/// Builds from the skeleton assigned in the inspector.
	/// </summary>
	private void Start()
	{
		Generate();
	}
}
}
