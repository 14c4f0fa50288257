/*
 * Exercises the UI motion components by building GameObjects in code, setting their private
 * serialized fields through Host.SetSerialized, then advancing time with Host.Run and checking the
 * resulting transforms, colours, active states and event counts. DOTweenComponent is driven by a
 * SequenceOnEvent whose TweenStep list is played on enable, disable, awake or a pointer event. The
 * remaining tests check how UIVFX shows and hides particle effects and how UISpawner swaps a
 * placeholder for a spawned prefab. Each test calls Host.Start first, and the Component helper
 * finishes with Host.Frame so the component has run once before the test acts on it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Velbeza.UI;
using Xunit;
using static Velbeza.UI.DOTweenComponent;

public class UIMotionTests
{
    /// <summary>
    /// Builds a plain tween step; join set to true makes the step run alongside the step before it
    /// instead of after it, as the timing in the tests relies on.
    /// </summary>
    private static TweenStep Tween(TweenType type, MonoBehaviour target, float duration, bool join = false) =>
        new TweenStep { StepType = StepType.Tween, TweenType = type, Target = target, TweenDuration = duration, Join = join };

    /// <summary>
    /// The end count lives in a one-element array so the listener lambda and the caller share the
    /// same mutable slot; a captured local could not be returned as a live counter.
    /// </summary>
    private static (DOTweenComponent component, int[] ended) Component(GameObject go, SequenceOnEvent sequence)
    {
        var ended = new int[1];
        sequence.EndEvent = new UnityEvent();
        sequence.EndEvent.AddListener(() => ended[0]++);
        var component = go.AddComponent<DOTweenComponent>();
        // The sequence is set after AddComponent, so whatever the component does on its first
        // enable runs before the field is filled; the Frame call below lets the component settle
        // before the test acts.
        Host.SetSerialized(component, "_sequence", sequence);
        Host.Frame();
        return (component, ended);
    }

    [Fact]
    public void DOTweenComponentPlaysItsStepsOnEnable()
    {
        Host.Start();
        var go = new GameObject("Panel", typeof(Image), typeof(CanvasGroup));
        var image = go.GetComponent<Image>();
        var child = new GameObject("Child").AddComponent<Marker>();
        child.transform.SetParent(go.transform);
        var badge = new GameObject("Badge").AddComponent<Image>();
        var destination = new GameObject("Destination").transform;
        destination.position = new Vector3(10, 0, 0);
        int called = 0;
        var callback = new UnityEvent();
        callback.AddListener(() => called++);
        // Steps group into three joined 0.5 s blocks (scale and rotate, move and local move, fade
        // with colour and anchor), then a callback at 1.5 s and a 0.5 s interval ending at 2.0 s.
        // The last two steps have a null target and an Anchor target without a RectTransform.
        var steps = new List<TweenStep>
        {
            Tween(TweenType.Scale, image, 0.5f), Tween(TweenType.Rotate, image, 0.5f, join: true),
            Tween(TweenType.Move, image, 0.5f), Tween(TweenType.LocalMove, child, 0.5f, join: true),
            Tween(TweenType.Fade, image, 0.5f), Tween(TweenType.Color, image, 0.5f, join: true), Tween(TweenType.Anchor, badge, 0.5f, join: true),
            new TweenStep { StepType = StepType.Callback, Callback = callback },
            new TweenStep { StepType = StepType.Interval, Interval = 0.5f },
            Tween(TweenType.Scale, null, 0.5f), Tween(TweenType.Anchor, child, 0.5f),
        };
        steps[0].ScaleEndValue = 2;
        steps[1].RotateEndValue = new Vector3(0, 0, 90);
        steps[2].MoveEndValue = destination;
        steps[3].LocalMoveEndValue = new Vector3(0, 5, 0);
        steps[4].FadeEndValue = 0.5f;
        steps[5].ColorEndValue = Color.red;
        steps[6].AnchorEndValue = new Vector2(3, 4);
        var log = new StringWriter();
        var stdout = Console.Out;
        // Build errors are read from standard output, so it is captured here and put back in the
        // finally block even when an assertion throws.
        Console.SetOut(log);
        try
        {
            var (_, ended) = Component(go, new SequenceOnEvent { ComponentMethod = ComponentEventMethod.Enable, Tweens = steps });
            // Toggling the object fires the Enable trigger again; the asserts below expect exactly
            // one callback and one end event across both enables.
            go.SetActive(false);
            go.SetActive(true);
            // 1.54 s is just past the callback at 1.5 s but before the interval ends at 2.0 s, so
            // the callback has fired and the end event has not.
            Host.Run(1.54f);
            Assert.Equal(1, called);
            Assert.Equal(0, ended[0]);
            Host.Run(0.5f);
            Assert.Equal(1, ended[0]);
        }
        finally
        {
            Console.SetOut(stdout);
        }
        // Splitting on the message and subtracting one counts its occurrences; two are expected.
        Assert.Equal(2, log.ToString().Split("Error while building tween").Length - 1);
        Assert.Equal(new Vector3(2, 2, 2), go.transform.localScale);
        Assert.Equal(Quaternion.Euler(0, 0, 90), go.transform.rotation);
        Assert.Equal(new Vector3(10, 0, 0), go.transform.position);
        Assert.Equal(new Vector3(0, 5, 0), child.transform.localPosition);
        // The Fade step targets the Image, yet the alpha is checked on the panel's CanvasGroup.
        Assert.Equal(0.5f, go.GetComponent<CanvasGroup>().alpha);
        Assert.Equal(Color.red, image.color);
        Assert.Equal(new Vector2(3, 4), ((RectTransform)badge.transform).anchoredPosition);
    }

    /// <summary>
    /// An empty component, so the child object has only a plain Transform and no RectTransform.
    /// </summary>
    public class Marker : MonoBehaviour { }

    private static SequenceOnEvent ScaleSequence(Image image, float scale)
    {
        var step = Tween(TweenType.Scale, image, 0.5f);
        step.ScaleEndValue = scale;
        return new SequenceOnEvent { Tweens = new List<TweenStep> { step } };
    }

    [Fact]
    public void DOTweenComponentTriggers()
    {
        Host.Start();
        var clicked = new GameObject("Clicked").AddComponent<Image>();
        var clickSequence = ScaleSequence(clicked, 3);
        clickSequence.ReactOnMouseEvent = true;
        clickSequence.MouseMethod = PointerEventMethod.PointerClick;
        Component(clicked.gameObject, clickSequence);
        // A pointer enter must not start a sequence bound to PointerClick, so the scale stays at
        // one until the click below.
        UILookTests.Pointer(clicked.gameObject, "PointerEnter");
        Host.Run(0.6f);
        Assert.Equal(Vector3.one, clicked.transform.localScale);
        UILookTests.Pointer(clicked.gameObject, "PointerClick");
        Host.Run(0.6f);
        Assert.Equal(new Vector3(3, 3, 3), clicked.transform.localScale);

        var awake = new GameObject("Awake").AddComponent<Image>();
        var awakeSequence = ScaleSequence(awake, 2);
        // With both flags set the object is deactivated right away, yet the sequence still plays
        // to scale 2 and raises its end event.
        awakeSequence.StartOnAwake = awakeSequence.DisableOnAwake = true;
        var (_, ended) = Component(awake.gameObject, awakeSequence);
        Assert.False(awake.gameObject.activeSelf);
        Host.Run(0.6f);
        Assert.Equal(new Vector3(2, 2, 2), awake.transform.localScale);
        Assert.Equal(1, ended[0]);

        var disabled = new GameObject("Disabled").AddComponent<Image>();
        var disableSequence = ScaleSequence(disabled, 4);
        disableSequence.ComponentMethod = ComponentEventMethod.Disable;
        Component(disabled.gameObject, disableSequence);
        // With ComponentMethod set to Disable, deactivating the object is what starts the scale to
        // 4.
        disabled.gameObject.SetActive(false);
        Host.Run(0.6f);
        Assert.Equal(new Vector3(4, 4, 4), disabled.transform.localScale);
    }

    [Fact]
    public void DOTweenComponentLoops()
    {
        Host.Start();
        var yoyo = new GameObject("Yoyo").AddComponent<Image>();
        var sequence = ScaleSequence(yoyo, 2);
        sequence.StartOnAwake = sequence.Loop = true;
        sequence.Ease = Ease.Linear;
        var (_, ended) = Component(yoyo.gameObject, sequence);
        // Near the end of the first 0.5 s pass the scale is close to 2; at about 0.96 s the yoyo
        // loop has brought it back near 1.
        Host.Run(0.46f);
        Assert.InRange(yoyo.transform.localScale.x, 1.95f, 2f);
        Host.Run(0.5f);
        Assert.InRange(yoyo.transform.localScale.x, 1f, 1.1f);

        var restart = new GameObject("Restart").AddComponent<Image>();
        sequence = ScaleSequence(restart, 2);
        sequence.StartOnAwake = sequence.Loop = true;
        sequence.LoopType = LoopType.Restart;
        Component(restart.gameObject, sequence);
        Host.Run(0.46f);
        Assert.InRange(restart.transform.localScale.x, 1.95f, 2f);
        // A restart loop jumps back to the start value once the 0.5 s pass ends, so a few
        // hundredths of a second later the scale is near 1 again.
        Host.Run(0.04f);
        Assert.InRange(restart.transform.localScale.x, 1f, 1.1f);
        Host.Run(5f);
        // The loop never finishes, so after five more seconds the end event still has not fired.
        // The counter checked here is the one returned for the yoyo component.
        Assert.Equal(0, ended[0]);

        var retriggered = new GameObject("Retriggered").AddComponent<Image>();
        sequence = ScaleSequence(retriggered, 2);
        sequence.StartOnAwake = sequence.Loop = true;
        var (component, retriggeredEnded) = Component(retriggered.gameObject, sequence);
        Host.Run(0.2f);
        retriggered.gameObject.SetActive(false);
        retriggered.gameObject.SetActive(true);
        Host.Run(0.1f);
        // Destroying the component mid-loop must freeze the scale: the value read after one frame
        // must still hold 0.3 s later.
        UnityEngine.Object.Destroy(component);
        Host.Frame();
        var scale = retriggered.transform.localScale;
        Host.Run(0.3f);
        Assert.Equal(scale, retriggered.transform.localScale);
        Assert.Equal(0, retriggeredEnded[0]);
    }

    [Fact]
    public void UIVFXShowsAndHidesWithItsEffects()
    {
        Host.Start();
        ParticleSystem Effect(string name, float duration)
        {
            var ps = new GameObject(name).AddComponent<ParticleSystem>();
            ps.duration = duration;
            return ps;
        }
        var go = new GameObject("VFX");
        go.SetActive(false);
        var vfx = go.AddComponent<UIVFX>();
        var linked = new GameObject("Linked");
        linked.SetActive(false);
        // Fills the private fields in one pass: a 1.5 s appearance effect, a long permanent
        // effect, a 0.5 s disappearance effect, the linked object and a scale of 2.
        foreach (var (field, value) in new (string, object)[] { ("_apparitionVFX", Effect("Appear", 1.5f)), ("_permanentVFX", Effect("Permanent", 100f)),
            ("_disappearanceVFX", Effect("Disappear", 0.5f)), ("_linkedObject", linked), ("_vfxScale", 2f) })
            Host.SetSerialized(vfx, field, value);
        // The permanent effect is looked for under the linked object, including inactive children,
        // and is expected there only after the appearance ends.
        ParticleSystem Permanent() => linked.GetComponentsInChildren<ParticleSystem>(true).SingleOrDefault();

        vfx.Show();
        Assert.True(go.activeSelf);
        Assert.True(go.GetComponentsInChildren<ParticleSystem>().Single().isPlaying);
        // The linked object is still off at 0.9 s and on by 1.1 s, while the permanent effect does
        // not exist yet.
        Host.Run(0.9f);
        Assert.False(linked.activeSelf);
        Host.Run(0.2f);
        Assert.True(linked.activeSelf);
        Assert.Null(Permanent());
        // At 1.6 s the 1.5 s appearance effect is gone and the permanent effect plays at the
        // configured scale of 2.
        Host.Run(0.5f);
        Assert.Empty(go.GetComponentsInChildren<ParticleSystem>());
        Assert.True(Permanent().isPlaying);
        Assert.Equal(new Vector3(2, 2, 2), Permanent().transform.localScale);
        vfx.Show(false);
        Assert.False(Permanent().isPlaying);
        vfx.Show();
        Assert.True(Permanent().isPlaying);
        vfx.StopPermanentVFX();
        Assert.False(Permanent().isPlaying);

        vfx.Show();
        // Hide stops the permanent effect at once; the linked object is off by 0.22 s, and the VFX
        // object itself turns off once the 0.5 s disappearance has passed.
        vfx.Hide();
        Assert.False(Permanent().isPlaying);
        Host.Run(0.22f);
        Assert.False(linked.activeSelf);
        Assert.True(go.activeSelf);
        Host.Run(0.4f);
        Assert.False(go.activeSelf);
        // A second Hide on an already hidden object leaves it inactive and leaves no particle
        // system behind, including inactive ones.
        vfx.Hide();
        Host.Frame();
        Assert.False(go.activeSelf);
        Assert.Empty(go.GetComponentsInChildren<ParticleSystem>(true));
    }

    [Fact]
    public void UISpawnerReplacesItsPlaceholder()
    {
        Host.Start();
        var prefab = new GameObject("Card", typeof(RectTransform), typeof(Image));
        new GameObject("Title", typeof(Text)).transform.SetParent(prefab.transform);
        var parent = new GameObject("Panel", typeof(RectTransform)).transform;
        var placeholder = new GameObject("Placeholder", typeof(RectTransform));
        foreach (var name in new[] { "First", "Last" })
            new GameObject(name, typeof(RectTransform)).transform.SetParent(parent);
        placeholder.transform.SetParent(parent);
        // Sibling index 1 puts the placeholder between First and Last, so the spawned clone is
        // expected at that same index.
        placeholder.transform.SetSiblingIndex(1);
        var rect = (RectTransform)placeholder.transform;
        rect.anchoredPosition = new Vector2(10, 20);
        rect.anchorMin = new Vector2(0, 0);
        rect.anchorMax = new Vector2(1, 0);
        rect.sizeDelta = new Vector2(50, 80);
        rect.pivot = new Vector2(0, 1);
        rect.rotation = Quaternion.Euler(0, 0, 30);
        rect.localScale = new Vector3(2, 2, 1);
        placeholder.SetActive(false);
        Host.SetSerialized(placeholder.AddComponent<UISpawner>(), "_prefabToSpawn", prefab);
        placeholder.SetActive(true);

        // Unity's overloaded equality reports a destroyed object as equal to null, which
        // Assert.Null would not see.
        Assert.True(placeholder == null);
        Assert.Equal(3, parent.childCount);
        var spawned = (RectTransform)parent.GetChild(1);
        Assert.Equal("Card(Clone)", spawned.name);
        Assert.NotNull(spawned.GetComponent<Image>());
        Assert.Equal("Title", spawned.GetChild(0).name);
        // Every RectTransform layout value is compared in one tuple, so anchors, size and pivot
        // must all be copied from the placeholder.
        Assert.Equal((new Vector2(10, 20), new Vector2(0, 0), new Vector2(1, 0), new Vector2(50, 80), new Vector2(0, 1)),
            (spawned.anchoredPosition, spawned.anchorMin, spawned.anchorMax, spawned.sizeDelta, spawned.pivot));
        Assert.Equal(Quaternion.Euler(0, 0, 30), spawned.rotation);
        Assert.Equal(new Vector3(2, 2, 1), spawned.localScale);
    }
}
