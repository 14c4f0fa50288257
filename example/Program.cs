// The host's part: starts the engine stand-in, builds a small scene in code, drives frames and
// input, and prints what the scripts did.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ALWD.Types;
using UniRx;
using I2.Loc;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Velbeza.DragonBones;
using Velbeza.UI;

Host.Start();

Console.WriteLine("== ALWD types");
// The three inputs are a unit vector in the x–z plane, one with a negative x across all axes, and
// one along y alone, so the printout shows how Vec3ToDir maps each kind.
foreach (var v in new[] { new Vector3(0.6f, 0, 0.8f), new Vector3(-3, 2, 1), new Vector3(0, 5, 0) })
    Console.WriteLine($"Vec3ToDir{v} = {DirectionUtils.Vec3ToDir(v)}");
var topRight = Direction.Top | Direction.Right;
Console.WriteLine($"{topRight}: Invert = {topRight.Invert()}, Not = {topRight.Not()}, ToVector3 = {topRight.ToVector3()}, " +
    $"ToVector2 = {topRight.ToVector2()}, Remove(Right) = {topRight.Remove(Direction.Right)}");
Console.WriteLine($"RandomWith(2) = {DirectionUtils.RandomWith(2)}, UniqueRandom = {DirectionUtils.UniqueRandom()}");
foreach (var w in new[] { World.None, World.Three, World.Eight })
    Console.WriteLine($"World {w}: next {w.GetNext()}, previous {w.GetPrevious()}, number {w.ToInt()}");
// Enum.GetValues<T> walks every declared value, so a new equipment type, rarity or element is
// printed without editing these loops.
foreach (var t in Enum.GetValues<EquipmentType>())
    Console.WriteLine($"Equipment {t}: slot {t.SlotForEquipment()}, name \"{t.TypeName()}\", fits Hand slot: {t.CanGoIn(EquipmentSlot.Hand)}");
foreach (var r in Enum.GetValues<CardRarity>())
    Console.WriteLine($"Rarity {r}: {r.RarityColor()} \"{r.RarityName()}\"");
foreach (var e in Enum.GetValues<Element>())
    Console.WriteLine($"Element {e}: \"{e.ElementName()}\"");

Console.WriteLine("== I2 localization");
var labelObject = new GameObject("Label", typeof(Localize), typeof(Label));
var localize = labelObject.GetComponent<Localize>();
// The null-conditional calls keep the line from throwing when CreateTarget returns null; a null
// target then prints an empty type name and validity.
var target = new LocalizeTargetDesc_Type<Label, LabelTarget>().CreateTarget(localize);
Console.WriteLine($"Localize target on {labelObject.name}: {target?.GetType().Name}, valid: {target?.IsValid(localize)}");

Console.WriteLine("== DragonBones");
var skeleton = ScriptableObject.CreateInstance<DragonBonesSkeleton>();
skeleton.name = skeleton.dataName = "Placeholder";
// The JSON is read from the program's output folder, not the working directory, so
// Placeholder_ske.json has to sit next to the program; File.ReadAllText throws when it is absent.
skeleton.dragonBonesJSON = new TextAsset(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Placeholder_ske.json")));
skeleton.DefaultSpeed = 1f;
skeleton.Animations[AnimationID.Idle] = "idle";
skeleton.Animations[AnimationID.Attack] = "attack";
// Only the attack gets its own speed, 2; the timeScale printed after each PlayAnimation shows
// which speed each clip ended up with.
skeleton.AnimationSpeeds[AnimationID.Attack] = 2f;
skeleton.FormatFixes[DragonBonesDisplayFormat.CardMainIcon] = new Dictionary<CoordinateFixType, Vector3>
{
    [CoordinateFixType.Position] = new Vector3(0, -1, 0),
    [CoordinateFixType.Rotation] = Vector3.zero,
    [CoordinateFixType.Scale] = Vector3.one,
};
var hero = new GameObject("Hero");
hero.transform.position = new Vector3(5, 0, 0);
var animated = hero.AddComponent<DragonBonesAnimated>();
animated.Skeleton = skeleton;
// One frame passes with the Skeleton set, so the component has had its first frame before
// PlayAnimation is called.
Host.Frame();
var attack = animated.PlayAnimation(AnimationID.Attack, 1);
Console.WriteLine($"Playing \"{animated.Armature.animation.lastAnimationName}\" at speed {animated.Armature.animation.timeScale}");
// Steps one frame per pass until the attack reports completion; the check runs before each step,
// so the exception fires once 101 frames have passed without the attack ending.
for (int frames = 0; !attack.IsCompleted; frames++, Host.Frame())
    if (frames > 100) throw new Exception("the attack never ends");
Console.WriteLine($"Attack completed at t = {Time.time:F2} s");
_ = animated.PlayAnimation(AnimationID.Idle);
Console.WriteLine($"Playing \"{animated.Armature.animation.lastAnimationName}\" at speed {animated.Armature.animation.timeScale}, looping");
Console.WriteLine($"Slot \"head\" is at {animated.GetSlotPosition("head")}");

Console.WriteLine("== UI");
// SendMessage calls On<evt> on every component of the object, imitating a pointer event without
// any raycast; DontRequireReceiver lets objects with no such method pass without an error.
void Pointer(GameObject go, string evt) => go.SendMessage("On" + evt, new PointerEventData(EventSystem.current), SendMessageOptions.DontRequireReceiver);
// Set writes a private serialized field by name, as the Inspector would, so each name below is a
// field of the component it is given.
void Set(object target, string field, object value) => Host.SetSerialized(target, field, value);
var canvas = new GameObject("Canvas", typeof(Canvas));
var buttonObject = new GameObject("Button", typeof(Image), typeof(Button));
buttonObject.transform.SetParent(canvas.transform);
var buttonImage = buttonObject.GetComponent<Image>();
var buttonSwap = buttonObject.AddComponent<ButtonBackgroundSwap>();
Set(buttonSwap, "_targetGraphic", buttonImage);
Set(buttonSwap, "_button", buttonObject.GetComponent<Button>());
Set(buttonSwap, "_highlightedColor", Color.green);
Set(buttonSwap, "_pressedColor", Color.red);
Set(buttonSwap, "_disabledColor", Color.black);
var toggleObject = new GameObject("Toggle", typeof(Image), typeof(Toggle));
toggleObject.transform.SetParent(canvas.transform);
var toggleText = new GameObject("Label", typeof(Text)).GetComponent<Text>();
toggleText.transform.SetParent(toggleObject.transform);
var toggleTextColored = toggleObject.AddComponent<ToggleTextColored>();
Set(toggleTextColored, "_targetText", toggleText);
Set(toggleTextColored, "_pressedColor", Color.blue);
Set(toggleTextColored, "_highlightedColor", Color.green);
var tweenStep = new DOTweenComponent.TweenStep { TweenType = DOTweenComponent.TweenType.Scale, Target = buttonImage, TweenDuration = 0.5f, ScaleEndValue = 1.5f };
// EndEvent is created here because AddListener on the next line needs an existing event object;
// left null, that call would throw.
var tweenSequence = new DOTweenComponent.SequenceOnEvent { ReactOnMouseEvent = true, MouseMethod = PointerEventMethod.PointerClick, Tweens = new() { tweenStep }, EndEvent = new() };
tweenSequence.EndEvent.AddListener(() => Console.WriteLine($"DOTweenComponent: sequence ended at t = {Time.time:F2} s, button scale {buttonObject.transform.localScale}"));
Set(buttonObject.AddComponent<DOTweenComponent>(), "_sequence", tweenSequence);
var vfxObject = new GameObject("VFX");
// VFX and Reward both start inactive, so the printouts after Show and Hide tell whether UIVFX
// switched them.
vfxObject.SetActive(false);
var vfx = vfxObject.AddComponent<UIVFX>();
var reward = new GameObject("Reward");
reward.SetActive(false);
// The check after Show reads the first ParticleSystem under the VFX object, and its [0] throws if
// there is none.
var sparkle = new GameObject("Sparkle").AddComponent<ParticleSystem>();
Set(vfx, "_apparitionVFX", sparkle);
Set(vfx, "_linkedObject", reward);
Host.Frame();

Pointer(buttonObject, "PointerEnter");
Console.WriteLine($"Button hovered: colour {buttonImage.color}");
Pointer(buttonObject, "PointerDown");
Console.WriteLine($"Button pressed: colour {buttonImage.color}");
Pointer(buttonObject, "PointerUp");
Pointer(buttonObject, "PointerClick");
Console.WriteLine($"Button released and clicked: colour {buttonImage.color}");
// The click's scale tween lasts 0.5 s, so running 0.6 s gives it time to finish and fire its end
// event before the button is disabled.
Host.Run(0.6f);
buttonObject.GetComponent<Button>().interactable = false;
Host.Frame();
Console.WriteLine($"Button not interactable: colour {buttonImage.color}");
Pointer(toggleObject, "PointerEnter");
Console.WriteLine($"Toggle hovered: text colour {toggleText.color}");
toggleObject.GetComponent<Toggle>().isOn = true;
Console.WriteLine($"Toggle on: text colour {toggleText.color}");
vfx.Show();
Console.WriteLine($"UIVFX shown: effect playing {sparkle.name}(Clone) = {vfxObject.GetComponentsInChildren<ParticleSystem>()[0].isPlaying}, reward active {reward.activeSelf}");
Host.Run(1.1f);
Console.WriteLine($"UIVFX after 1.1 s: reward active {reward.activeSelf}, effects left {vfxObject.GetComponentsInChildren<ParticleSystem>().Length}");
vfx.Hide();
Host.Run(1.1f);
Console.WriteLine($"UIVFX hidden: reward active {reward.activeSelf}, VFX active {vfxObject.activeSelf}");

Console.WriteLine("== UI drag and drop");
// InputRecorder raycasts only while EventSystem.current is set, so without this object every mouse
// record would list no objects.
new GameObject("EventSystem", typeof(EventSystem));
new GameObject("Input", typeof(InputRecorder), typeof(UIDraggableManager));
var hand = new GameObject("Hand", typeof(RectTransform)).transform;
hand.SetParent(canvas.transform);
// The hand is at (400, 100) and the zone at (800, 100); with local x of 0 and 150 the cards land
// at (400, 100) and (550, 100), where the two drags below begin.
hand.position = new Vector3(400, 100);
var zone = new GameObject("Zone", typeof(Image)).AddComponent<UIDropZone>();
zone.transform.SetParent(canvas.transform);
zone.transform.position = new Vector3(800, 100);
zone.AllowDropTypes.Add(AllowedDropType.DungeonCard);
zone.OnDrop.Add(_ => Console.WriteLine("  Zone: OnDrop"));
zone.AfterClean.Add(ok => Console.WriteLine($"  Zone: AfterClean({ok})"));
// ToArray runs the Select once, so each card is built a single time; a lazy sequence would build
// new cards each time it is enumerated, as the final loop does.
var cards = new[] { "Card A", "Card B" }.Select((cardName, i) =>
{
    var card = new GameObject(cardName, typeof(Image)).AddComponent<UIDraggable>();
    card.transform.SetParent(hand, false);
    card.transform.localPosition = new Vector3(i * 150, 0);
    card.OnGrab.Subscribe(_ => Console.WriteLine($"  {cardName}: OnGrab"));
    card.OnDrop.Subscribe(_ => Console.WriteLine($"  {cardName}: OnDrop"));
    card.DropClean.Subscribe(_ => Console.WriteLine($"  {cardName}: DropClean"));
    card.AfterClean.Subscribe(ok => Console.WriteLine($"  {cardName}: AfterClean({ok})"));
    return card;
}).ToArray();
Host.Frame();

void DragTo(Vector3 from, Vector3 to)
{
    // Four frames: press at from, the midpoint, to, then release at to. InputRecorder emits
    // nothing on the first, MouseDown at from plus a MouseDrag at the midpoint on the second, a
    // MouseDrag at to on the third and MouseUp at to on the fourth; for Card A the midpoint is
    // (600, 100).
    foreach (var (position, held) in new[] { (from, true), ((from + to) / 2, true), (to, true), (to, false) })
    {
        Input.mousePosition = position;
        Input.SetMouseButton(0, held);
        Host.Frame();
    }
}
Console.WriteLine("Dragging Card A onto the zone:");
DragTo(new Vector3(400, 100), new Vector3(800, 100));
Console.WriteLine("Dragging Card B to an empty spot and releasing it:");
// Card B is released at (900, 700), away from the zone at (800, 100), so this drag ends with the
// zone not under the cursor.
DragTo(new Vector3(550, 100), new Vector3(900, 700));
Host.Run(1f);
foreach (var card in cards)
    Console.WriteLine($"{card.name} ended under {card.transform.parent.name} at {card.transform.position}");

public class Label : MonoBehaviour { }

/// <summary>The smallest localize target, for the Label component above.</summary>
public class LabelTarget : LocalizeTarget<Label>
{
    /// <summary>
    /// Terms pass through unchanged and DoLocalize does nothing, so localizing this target changes
    /// no visible text; the remaining overrides allow no secondary term and no right-to-left text,
    /// and mark both terms as plain Text.
    /// </summary>
    public override void GetFinalTerms(Localize cmp, string Main, string Secondary, out string primaryTerm, out string secondaryTerm)
        => (primaryTerm, secondaryTerm) = (Main, Secondary);
    public override void DoLocalize(Localize cmp, string mainTranslation, string secondaryTranslation) { }
    public override bool CanUseSecondaryTerm() => false;
    public override bool AllowMainTermToBeRTL() => false;
    public override bool AllowSecondTermToBeRTL() => false;
    public override eTermType GetPrimaryTermType(Localize cmp) => eTermType.Text;
    public override eTermType GetSecondaryTermType(Localize cmp) => eTermType.Text;
}
