/*
 * A DragonBones data asset extended with an armature name, a UI flag, a default speed, and three
 * lookup tables. Unity cannot serialize dictionaries, so OnBeforeSerialize flattens them into
 * parallel key and value lists before saving, and OnAfterDeserialize rebuilds them after loading.
 * GenerateSkeleton loads the atlases and data into the shared factory, then builds an armature
 * component.
 */
namespace Velbeza.DragonBones
{
using global::DragonBones;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[CreateAssetMenu(fileName = "Dragon Bones Skeleton", menuName = "ALWD/Dragon Bones Skeleton")]
public class DragonBonesSkeleton : UnityDragonBonesData,
	ISerializationCallbackReceiver
{
	/// <summary>
	/// This is an auto-property without SerializeField, so Unity does not save it.
	/// </summary>
	public bool Initialized { get; set; }

	[SerializeField] private bool _defaultFlipX;
	[SerializeField] private bool _isUI;
	[SerializeField] private string _armatureName = "Armature";
	[SerializeField] private float _defaultSpeed;
	[SerializeField] private SortingMode _sortingMode;
	[SerializeField] private int _sortingOrder;
	/// <summary>
	/// Holds a vector per display format and fix type. Missing entries throw on lookup, so
	/// serialization fills the full grid.
	/// </summary>
	public Dictionary<DragonBonesDisplayFormat, Dictionary<CoordinateFixType, Vector3>> FormatFixes { get; private set; } = new Dictionary<DragonBonesDisplayFormat, Dictionary<CoordinateFixType, Vector3>>();
	public Dictionary<AnimationID, string> Animations { get; private set; } = new Dictionary<AnimationID, string>();
	public Dictionary<AnimationID, float> AnimationSpeeds { get; private set; } = new Dictionary<AnimationID, float>();

	/// <summary>
	/// Format fixes are stored as one value list whose entries carry their own format and fix-type
	/// indices, beside the two key lists.
	/// </summary>
	[SerializeField] private List<DragonBonesDisplayFormat> _formatFixesKeys;
	[SerializeField] private List<CoordinateFixType> _fixesKeys;
	[SerializeField] private List<DBDisplayFormatFix> _formatFixesValues;
	[SerializeField] private List<AnimationID> _animationKeys;
	[SerializeField] private List<string> _animationValues;
	[SerializeField] private List<AnimationID> _animationSpeedKeys;
	[SerializeField] private List<float> _animationSpeedValues;

	public bool IsUI
	{
		get => _isUI;
	}

	public string ArmatureName
	{
		get => _armatureName;
	}

	public float DefaultSpeed
	{
		get => _defaultSpeed;
		set => _defaultSpeed = value;
	}

	/// <summary>
	/// Loads every atlas under this asset's name, loads the data at a 0.01 scale, builds the
	/// armature on go, then sets the layer and the default flipX.
	/// </summary>
	public UnityArmatureComponent GenerateSkeleton(GameObject go = null,
		int layer = 0, string textureName = "", string skinName = "")
	{
		var factory = UnityFactory.factory;
		foreach (var atlas in textureAtlas)
		{
			factory.LoadTextureAtlasData(atlas, name, 1f, _isUI);
		}
		factory.LoadData(this, _isUI, 0.01f, 1f);

		var comp = factory.BuildArmatureComponent(_armatureName, name, skinName, textureName, go, _isUI);
		go.layer = layer;
		// Only direct children get the layer; deeper descendants keep theirs.
		for (int i = 0; i < go.transform.childCount; i++)
		{
			go.transform.GetChild(i).gameObject.layer = layer;
		}
		comp.armature.flipX = _defaultFlipX;
		return comp;
	}

	/// <summary>
	/// Key lists always hold every enum value in declaration order. Value lists are padded to
	/// match, so 8 AnimationIDs with 3 stored names give 5 empty names, and missing speeds become
	/// 1.
	/// </summary>
	public void OnBeforeSerialize()
	{
		_animationKeys = System.Enum.GetValues(typeof(AnimationID)).Cast<AnimationID>().ToList();
		_animationValues = new List<string>();
		var values = Animations.Values;
		for (int i = 0; i < _animationKeys.Count; i++)
		{
			if (i < values.Count)
			{
				_animationValues.Add(Animations.Values.ElementAt(i));
			}
			else
			{
				_animationValues.Add(string.Empty);
			}
		}
		_animationSpeedKeys = System.Enum.GetValues(typeof(AnimationID)).Cast<AnimationID>().ToList();
		_animationSpeedValues = new List<float>();
		var speedValues = AnimationSpeeds.Values;
		for (int i = 0; i < _animationSpeedKeys.Count; i++)
		{
			if (i < speedValues.Count)
			{
				_animationSpeedValues.Add(AnimationSpeeds.Values.ElementAt(i));
			}
			else
			{
				_animationSpeedValues.Add(1f);
			}
		}
		// Writes a full grid: 5 formats × 3 fix types gives 15 entries. A missing fix stays at
		// zero, except Scale, which defaults to Vector3.one.
		_formatFixesKeys = System.Enum.GetValues(typeof(DragonBonesDisplayFormat)).Cast<DragonBonesDisplayFormat>().ToList();
		_fixesKeys = System.Enum.GetValues(typeof(CoordinateFixType)).Cast<CoordinateFixType>().ToList();
		_formatFixesValues = new List<DBDisplayFormatFix>();
		for (int i = 0; i < _formatFixesKeys.Count; i++)
		{
			for (int j = 0; j < _fixesKeys.Count; j++)
			{
				var fix = new DBDisplayFormatFix();
				// Indices are stored as format and fix type. Casting back is valid only while enum
				// values equal their positions, as the explicit 0–4 values ensure.
				fix.Format = i;
				fix.FixType = j;
				var displayFormat = (DragonBonesDisplayFormat) i;
				var fixType = (CoordinateFixType) j;
				var hasFormat = FormatFixes.ContainsKey(displayFormat);
				var hasFix = false;
				if (hasFormat)
				{
					hasFix = FormatFixes[displayFormat].ContainsKey(fixType);
				}
				if (hasFormat && hasFix)
				{
					fix.Value = FormatFixes[displayFormat][fixType];
				}
				else if (fixType == CoordinateFixType.Scale)
				{
					fix.Value = Vector3.one;
				}
				_formatFixesValues.Add(fix);
			}
		}
	}

	/// <summary>
	/// Add throws on duplicate keys, and each value list must be at least as long as its key list.
	/// </summary>
	public void OnAfterDeserialize()
	{
		Animations = new Dictionary<AnimationID, string>();
		for (int i = 0; i < _animationKeys.Count; i++)
		{
			Animations.Add(_animationKeys[i], _animationValues[i]);
		}
		AnimationSpeeds = new Dictionary<AnimationID, float>();
		for (int i = 0; i < _animationSpeedKeys.Count; i++)
		{
			AnimationSpeeds.Add(_animationSpeedKeys[i], _animationSpeedValues[i]);
		}
		FormatFixes = new Dictionary<DragonBonesDisplayFormat, Dictionary<CoordinateFixType, Vector3>>();
		for (int i = 0; i < _formatFixesKeys.Count; i++)
		{
			FormatFixes.Add(_formatFixesKeys[i], new Dictionary<CoordinateFixType, Vector3>());
			for (int j = 0; j < _fixesKeys.Count; j++)
			{
				// Single requires exactly one saved entry for each format and fix-type index pair.
				// The grid written by OnBeforeSerialize satisfies this.
				FormatFixes[_formatFixesKeys[i]].Add(_fixesKeys[j], _formatFixesValues.Where(f => f.Format == i && f.FixType == j).Single().Value);
			}
		}
	}
}

/// <summary>
/// A single serialized cell of the format-fix grid, with format and fix type kept as integer
/// indices.
/// </summary>
[System.Serializable]
public class DBDisplayFormatFix
{
	[SerializeField] private int _format;
	public int Format
	{
		get => _format;
		set => _format = value;
	}
	[SerializeField] private int _fixType;
	public int FixType
	{
		get => _fixType;
		set => _fixType = value;
	}
	/// <summary>
	/// Defaults to zero, which is why OnBeforeSerialize sets Scale to one explicitly.
	/// </summary>
	[SerializeField] private Vector3 _value = Vector3.zero;
	public Vector3 Value
	{
		get => _value;
		set => _value = value;
	}
}
}
