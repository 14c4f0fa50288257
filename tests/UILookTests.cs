/*
 * Tests for the button and toggle look components, the canvas ordering extensions and the event
 * observable helpers. Private serialized fields are filled through Host.SetSerialized. Pointer
 * events are sent as messages, so each component's handler runs directly. Enable and disable come
 * from SetActive, and each change to interactable is followed by one frame before the look is
 * checked.
 */
using System;
using System.Linq;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Velbeza.UI;
using Xunit;

public class UILookTests
{
    /// <summary>
    /// Each sprite is a separate instance, so an assertion on a sprite tells exactly which state's
    /// sprite is shown.
    /// </summary>
    private static readonly Color Yellow = new Color(1, 1, 0), Gray = new Color(0.5f, 0.5f, 0.5f), Orange = new Color(1, 0.5f, 0);
    private static readonly Sprite Standard = new Sprite(), Highlighted = new Sprite(), Pressed = new Sprite(), PressedHighlighted = new Sprite(), Disabled = new Sprite();

    /// <summary>
    /// Sets several serialized fields in one call, in the order given.
    /// </summary>
    private static void Set(object target, params (string field, object value)[] fields)
    {
        foreach (var (field, value) in fields) Host.SetSerialized(target, field, value);
    }

    /// <summary>
    /// SendMessage calls the "On" + method handler on every component of the object.
    /// DontRequireReceiver lets a name that no component handles pass silently.
    /// </summary>
    internal static void Pointer(GameObject go, string method) =>
        go.SendMessage("On" + method, new PointerEventData(EventSystem.current), SendMessageOptions.DontRequireReceiver);

    [Fact]
    public void ButtonBackgroundSwapFollowsPointerAndInteractable()
    {
        Host.Start();
        var go = new GameObject("Button", typeof(Button));
        var image = go.AddComponent<Image>();
        image.sprite = Standard;
        var button = go.GetComponent<Button>();
        var swap = go.AddComponent<ButtonBackgroundSwap>();
        // No pressed sprite is given, so pressing turns the colour red but keeps the highlighted
        // sprite.
        Set(swap, ("_targetGraphic", image), ("_button", button), ("_highlightedSprite", Highlighted), ("_highlightedColor", Yellow),
            ("_pressedColor", Color.red), ("_disabledSprite", Disabled), ("_disabledColor", Gray));
        Host.Frame();

        Pointer(go, "PointerEnter");
        Assert.Equal((Yellow, Highlighted), (image.color, image.sprite));
        Pointer(go, "PointerDown");
        Assert.Equal((Color.red, Highlighted), (image.color, image.sprite));
        Pointer(go, "PointerUp");
        // A release returns to the standard look, not the hover look. Enter followed by exit also
        // ends on the standard look.
        Assert.Equal((Color.white, Standard), (image.color, image.sprite));
        Pointer(go, "PointerEnter");
        Pointer(go, "PointerExit");
        Assert.Equal((Color.white, Standard), (image.color, image.sprite));

        go.SetActive(false);
        Assert.Equal((Gray, Disabled), (image.color, image.sprite));
        go.SetActive(true);
        Assert.Equal((Color.white, Standard), (image.color, image.sprite));

        // While the button is not interactable, pointer events and a disable and enable cycle keep
        // the disabled look. It lasts until interactable is true again and a frame has run.
        button.interactable = false;
        Host.Frame();
        Pointer(go, "PointerEnter");
        Pointer(go, "PointerDown");
        Assert.Equal((Gray, Disabled), (image.color, image.sprite));
        go.SetActive(false);
        go.SetActive(true);
        Assert.Equal((Gray, Disabled), (image.color, image.sprite));
        button.interactable = true;
        Host.Frame();
        Assert.Equal((Color.white, Standard), (image.color, image.sprite));

        // The new standard colour is also what exit returns to.
        swap.ChangeStandardColor(Color.blue);
        Assert.Equal(Color.blue, image.color);
        Pointer(go, "PointerEnter");
        Pointer(go, "PointerExit");
        Assert.Equal(Color.blue, image.color);
    }

    [Fact]
    public void ButtonTextColoredFollowsPointerAndInteractable()
    {
        Host.Start();
        var go = new GameObject("Button", typeof(Image), typeof(Button));
        var text = new GameObject("Label", typeof(Text)).GetComponent<Text>();
        text.transform.SetParent(go.transform);
        var button = go.GetComponent<Button>();
        // The text follows the same rules as the background swap, with white as its resting
        // colour.
        Set(go.AddComponent<ButtonTextColored>(), ("_targetText", text), ("_button", button),
            ("_highlightedColor", Yellow), ("_pressedColor", Color.red), ("_disabledColor", Gray));
        Host.Frame();

        Pointer(go, "PointerEnter");
        Assert.Equal(Yellow, text.color);
        Pointer(go, "PointerDown");
        Assert.Equal(Color.red, text.color);
        Pointer(go, "PointerUp");
        Assert.Equal(Color.white, text.color);
        Pointer(go, "PointerEnter");
        Pointer(go, "PointerExit");
        Assert.Equal(Color.white, text.color);

        go.SetActive(false);
        Assert.Equal(Gray, text.color);
        go.SetActive(true);
        Assert.Equal(Color.white, text.color);

        button.interactable = false;
        Host.Frame();
        Pointer(go, "PointerEnter");
        Assert.Equal(Gray, text.color);
        go.SetActive(false);
        go.SetActive(true);
        Assert.Equal(Gray, text.color);
        button.interactable = true;
        Host.Frame();
        Assert.Equal(Color.white, text.color);
    }

    [Fact]
    public void ToggleBackgroundSwapShowsOnOffHoverAndDisabledLooks()
    {
        Host.Start();
        var go = new GameObject("Toggle", typeof(Image), typeof(Toggle));
        var image = go.GetComponent<Image>();
        image.sprite = Standard;
        var toggle = go.GetComponent<Toggle>();
        toggle.isOn = true;
        var swap = go.AddComponent<ToggleBackgroundSwap>();
        Set(swap, ("_targetGraphic", image), ("_highlightedColor", Yellow), ("_highlightedSprite", Highlighted), ("_pressedColor", Color.red),
            ("_pressedSprite", Pressed), ("_pressedHighlightedColor", Orange), ("_disabledColor", Gray), ("_disabledSprite", Disabled));
        Host.Frame();

        // A toggle that is on rests on the pressed look. Hovering it shows the pressed-highlighted
        // colour with the highlighted sprite, since no pressed-highlighted sprite is set yet.
        Assert.Equal((Color.red, Pressed), (image.color, image.sprite));
        Pointer(go, "PointerEnter");
        Assert.Equal((Orange, Highlighted), (image.color, image.sprite));
        Pointer(go, "PointerExit");
        Assert.Equal((Color.red, Pressed), (image.color, image.sprite));
        // Turning the toggle off shows the standard look at once, with no frame in between.
        toggle.isOn = false;
        Assert.Equal((Color.white, Standard), (image.color, image.sprite));
        Pointer(go, "PointerEnter");
        Assert.Equal((Yellow, Highlighted), (image.color, image.sprite));
        // Once set, the pressed-highlighted sprite replaces the highlighted one while an on toggle
        // is hovered.
        swap.PressedHighlightedSprite = PressedHighlighted;
        toggle.isOn = true;
        Pointer(go, "PointerEnter");
        Assert.Equal((Orange, PressedHighlighted), (image.color, image.sprite));

        go.SetActive(false);
        Assert.Equal((Gray, Disabled), (image.color, image.sprite));
        go.SetActive(true);
        Assert.Equal((Color.red, Pressed), (image.color, image.sprite));

        // With Inactive set, changes in value, hover and activity all leave the last look in
        // place.
        swap.Inactive = true;
        toggle.isOn = false;
        Pointer(go, "PointerEnter");
        go.SetActive(false);
        Assert.Equal((Color.red, Pressed), (image.color, image.sprite));
    }

    [Fact]
    public void ToggleTextColoredShowsOnOffHoverAndDisabledColours()
    {
        Host.Start();
        var go = new GameObject("Toggle", typeof(Image), typeof(Toggle));
        var toggle = go.GetComponent<Toggle>();
        toggle.isOn = true;
        var text = new GameObject("Label", typeof(Text)).GetComponent<Text>();
        Set(go.AddComponent<ToggleTextColored>(), ("_targetText", text), ("_highlightedColor", Yellow), ("_pressedColor", Color.red), ("_disabledColor", Gray));
        Host.Frame();

        // On shows red, hover shows yellow even while on, off shows white and disabled shows gray.
        Assert.Equal(Color.red, text.color);
        Pointer(go, "PointerEnter");
        Assert.Equal(Yellow, text.color);
        Pointer(go, "PointerExit");
        Assert.Equal(Color.red, text.color);
        toggle.isOn = false;
        Assert.Equal(Color.white, text.color);
        go.SetActive(false);
        Assert.Equal(Gray, text.color);
        go.SetActive(true);
        Assert.Equal(Color.white, text.color);
    }

    [Fact]
    public void CanvasOrder()
    {
        Host.Start();
        // The canvases start at sorting orders 0, 3 and 5.
        var canvases = new[] { 0, 3, 5 }.Select(order =>
        {
            var canvas = new GameObject("Canvas " + order).AddComponent<Canvas>();
            canvas.sortingOrder = order;
            return canvas;
        }).ToArray();

        // A move changes the orders of all the canvases, not only the moved one. Bringing the 0
        // canvas forward gives 5, 2, 4, and sending it back restores 0, 3, 5. The last pair of
        // moves reaches -1, so an order may go below zero.
        canvases[0].BringForward();
        Assert.Equal(new[] { 5, 2, 4 }, canvases.Select(c => c.sortingOrder));
        canvases[0].SendBehind();
        Assert.Equal(new[] { 0, 3, 5 }, canvases.Select(c => c.sortingOrder));
        canvases[2].SendBehind();
        Assert.Equal(new[] { 1, 4, 0 }, canvases.Select(c => c.sortingOrder));
        canvases[1].BringForward();
        canvases[0].SendBehind();
        Assert.Equal(new[] { -1, 5, 0 }, canvases.Select(c => c.sortingOrder));
    }

    [Fact]
    public void EventStreams()
    {
        Host.Start();
        var image = new GameObject("Element").AddComponent<Image>();
        int enabled = 0, disabled = 0;
        // Disabling then enabling raises each stream once. An enum value with no event gives null
        // instead of a stream.
        ComponentEventMethod.Enable.GetEventObservable(image).Subscribe(_ => enabled++);
        ComponentEventMethod.Disable.GetEventObservable(image).Subscribe(_ => disabled++);
        image.gameObject.SetActive(false);
        image.gameObject.SetActive(true);
        Assert.Equal((1, 1), (enabled, disabled));
        Assert.Null(((ComponentEventMethod)7).GetEventObservable(image));

        // For each pointer method, sending every pointer message must raise that stream exactly
        // once, so each stream reacts only to its own event.
        foreach (var method in Enum.GetValues<PointerEventMethod>())
        {
            int raised = 0;
            method.GetEventObservable(image).Subscribe(_ => raised++);
            foreach (var other in Enum.GetValues<PointerEventMethod>())
                Pointer(image.gameObject, other.ToString());
            Assert.Equal(1, raised);
        }
    }
}
