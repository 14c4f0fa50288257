/*
 * Scene tests for dragging a UI card with simulated mouse input, where each pointer change is
 * followed by one host frame. Scene builds a canvas holding the hand with the card, a drop zone
 * that accepts dungeon cards, and a scroll view. It then subscribes every card and zone event to
 * one shared list, so the tests can assert the exact order of events. Mouse and Drag set the
 * static input and step frames. The last test calls the dragging canvas directly instead.
 */
using System.Collections.Generic;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Velbeza.UI;
using Xunit;

public class DragDropTests
{
    /// <summary>
    /// The card, zone and hover probe all append here. Most assertions compare the whole sequence
    /// or its last entry.
    /// </summary>
    private readonly List<string> _events = new List<string>();
    private Transform _hand;
    private UIDraggable _card;
    private UIDropZone _zone;

    /// <summary>A hand at (100, 100) holding the card and another one below, a drop zone at (500, 100), each
    /// 100 wide, and a scroll view 400 high centred on (1000, 500).</summary>
    private void Scene()
    {
        Host.Start();
        new GameObject("EventSystem", typeof(EventSystem));
        // The input recorder and the draggable manager share this object. The tests read the
        // manager's static Dragging and DraggedOrSelectedItem and set the recorder's static
        // Simulate fields.
        new GameObject("Input", typeof(InputRecorder), typeof(UIDraggableManager));
        var canvas = new GameObject("Canvas", typeof(RectTransform), typeof(Canvas)).transform;
        _hand = new GameObject("Hand", typeof(RectTransform)).transform;
        _hand.SetParent(canvas);
        _hand.position = new Vector3(100, 100);
        _card = new GameObject("Card", typeof(Image)).AddComponent<UIDraggable>();
        // With false the local position is kept at zero, so the card sits at the hand's (100, 100)
        // as sibling 0. The other card sits 150 below it.
        _card.transform.SetParent(_hand, false);
        var other = new GameObject("Other card", typeof(Image)).transform;
        other.SetParent(_hand, false);
        other.localPosition = new Vector3(0, -150);
        // Grabbing reparents the card under this canvas, so every drag needs one.
        _card.DraggingCanvas = new GameObject("Dragging canvas", typeof(RectTransform), typeof(Canvas)).AddComponent<DraggingCanvas>();
        _zone = new GameObject("Zone", typeof(Image)).AddComponent<UIDropZone>();
        _zone.transform.SetParent(canvas);
        _zone.transform.position = new Vector3(500, 100);
        // The zone accepts only dungeon cards. One test later swaps this entry so the zone refuses
        // the card.
        _zone.AllowDropTypes.Add(AllowedDropType.DungeonCard);
        // Hover on the zone goes to the same list, so the order of enter and exit against drop and
        // clean can be checked.
        _zone.gameObject.AddComponent<HoverProbe>().Events = _events;
        var scroll = new GameObject("Scroll", typeof(Image), typeof(ScrollRect));
        ((RectTransform)scroll.transform).sizeDelta = new Vector2(400, 400);
        scroll.transform.SetParent(canvas);
        scroll.transform.position = new Vector3(1000, 500);
        // The subscriptions come after this frame, so nothing raised while the scene first runs
        // reaches the list.
        Host.Frame();

        _card.OnSelect.Subscribe(_ => _events.Add("select"));
        _card.OnDeselect.Subscribe(_ => _events.Add("deselect"));
        _card.OnClick.Subscribe(_ => _events.Add("click"));
        _card.OnGrab.Subscribe(_ => _events.Add("grab"));
        _card.OnDrop.Subscribe(_ => _events.Add("drop"));
        _card.DropClean.Subscribe(_ => _events.Add("clean"));
        _card.AfterClean.Subscribe(ok => _events.Add("after " + ok));
        _zone.OnDrop.Add(_ => _events.Add("zone drop"));
        _zone.DropClean.Add(_ => _events.Add("zone clean"));
        _zone.AfterClean.Add(ok => _events.Add("zone after " + ok));
    }

    /// <summary>
    /// The null-conditional keeps a hover with no dragged object from throwing; it just logs "enter
    /// ".
    /// </summary>
    public class HoverProbe : MonoBehaviour
    {
        public List<string> Events;
        public void OnPointerEnter(PointerEventData eventData) => Events.Add("enter " + eventData.pointerDrag?.name);
        public void OnPointerExit(PointerEventData eventData) => Events.Add("exit");
    }

    /// <summary>
    /// The new position and button state only take effect after the frame stepped here.
    /// </summary>
    private static void Mouse(float x, float y, bool held)
    {
        Input.mousePosition = new Vector3(x, y);
        Input.SetMouseButton(0, held);
        Host.Frame();
    }

    /// <summary>
    /// The button is held at the start, at the midpoint and at the end, and released on a fourth
    /// frame unless release is false. For example, Drag(100, 100, 500, 100) holds at 100, 300 and
    /// 500 on x and releases at 500.
    /// </summary>
    private static void Drag(float fromX, float fromY, float toX, float toY, bool release = true)
    {
        Mouse(fromX, fromY, true);
        Mouse((fromX + toX) / 2, (fromY + toY) / 2, true);
        Mouse(toX, toY, true);
        if (release) Mouse(toX, toY, false);
    }

    [Fact]
    public void ClickSelectsAndDeselects()
    {
        Scene();
        // A press and release without moving counts as a click. It gives select then click and
        // makes the card the selected item.
        Mouse(100, 100, true);
        Mouse(100, 100, false);
        Assert.Equal(new[] { "select", "click" }, _events);
        Assert.Same(_card.gameObject, UIDraggableManager.DraggedOrSelectedItem);

        // A click on empty space at (300, 900) deselects the card.
        Mouse(300, 900, true);
        Mouse(300, 900, false);
        Assert.Equal("deselect", _events[^1]);
        Assert.Null(UIDraggableManager.DraggedOrSelectedItem);

        // A grab check that answers false blocks the whole click. The list stays at three events
        // and nothing is selected.
        _card.BeforeGrabCheckList.Add(_ => false);
        Mouse(100, 100, true);
        Mouse(100, 100, false);
        Assert.Equal(3, _events.Count);
        Assert.Null(UIDraggableManager.DraggedOrSelectedItem);
    }

    [Fact]
    public void GrabFollowsThePointerHoversAndScrolls()
    {
        Scene();
        // The grab fires on the first move. The card then stops taking raycasts, the cursor hides,
        // and the card moves under the dragging canvas and follows the pointer.
        Drag(100, 100, 300, 300, release: false);
        Assert.Equal(new[] { "grab" }, _events);
        Assert.True(UIDraggableManager.Dragging);
        Assert.False(_card.GetComponent<Image>().raycastTarget);
        Assert.False(Cursor.visible);
        Assert.Same(_card.DraggingCanvas.transform, _card.transform.parent);
        Assert.Equal(new Vector3(300, 300), _card.transform.position);

        // Passing over the zone logs enter with the dragged card's name, and leaving it logs exit.
        Mouse(500, 100, true);
        Assert.Equal("enter Card", _events[^1]);
        Mouse(700, 100, true);
        Assert.Equal("exit", _events[^1]);

        // The view spans 300 to 700 on y. Held near its top edge for one frame it scrolls from 0.5
        // up to 0.75. Held near the bottom for two frames it drops to 0.25, so it moves 0.25 per
        // frame.
        var scroll = Object.FindObjectsOfType<ScrollRect>()[0];
        scroll.verticalNormalizedPosition = 0.5f;
        Mouse(1000, 680, true);
        Assert.Equal(0.75f, scroll.verticalNormalizedPosition);
        Mouse(1000, 320, true);
        Mouse(1000, 320, true);
        Assert.Equal(0.25f, scroll.verticalNormalizedPosition);
        Mouse(1000, 320, false);
    }

    [Fact]
    public void DropOnAnAcceptingZone()
    {
        Scene();
        // An accepted drop gives the card's events before the zone's at each stage: grab, enter,
        // drop, exit, clean, then both after callbacks with True. The card stays where it was
        // dropped.
        Drag(100, 100, 500, 100);
        Assert.Equal(new[] { "grab", "enter Card", "drop", "zone drop", "exit", "clean", "zone clean", "after True", "zone after True" }, _events);
        Assert.Equal(new Vector3(500, 100), _card.transform.position);
        Assert.True(_card.GetComponent<Image>().raycastTarget);
        Assert.True(Cursor.visible);

        // A card that has been dropped can be dragged again, which gives a second grab.
        Drag(500, 100, 600, 200);
        Assert.Equal(2, _events.FindAll(e => e == "grab").Count);
    }

    [Fact]
    public void ReleaseElsewhereOrOnARefusingZoneReturnsTheCard()
    {
        Scene();
        // A release on empty space reports after False at once. The card is then grabbed no more
        // while it returns, and clean comes only once Host.Run lets the return finish.
        Drag(100, 100, 900, 900);
        Assert.Equal(new[] { "grab", "after False" }, _events);
        Drag(900, 900, 950, 950);
        Assert.DoesNotContain("grab", _events.GetRange(1, _events.Count - 1));
        Host.Run(1f);
        Assert.Equal("clean", _events[^1]);
        // The card comes back to its former place: the hand, sibling 0, local zero, taking
        // raycasts again.
        Assert.Same(_hand, _card.transform.parent);
        Assert.Equal(0, _card.transform.GetSiblingIndex());
        Assert.Equal(Vector3.zero, _card.transform.localPosition);
        Assert.True(_card.GetComponent<Image>().raycastTarget);

        _events.Clear();
        // Set to Equipment, the zone refuses the card. Both after callbacks get False before exit,
        // and the clean calls come after the return.
        _zone.AllowDropTypes[0] = AllowedDropType.Equipment;
        Drag(100, 100, 500, 100);
        Host.Run(1f);
        Assert.Equal(new[] { "grab", "enter Card", "after False", "zone after False", "exit", "clean", "zone clean" }, _events);
        Assert.Same(_hand, _card.transform.parent);
    }

    [Fact]
    public void SimulatedInputPassesTheGrabCheckAndCountsAsADrop()
    {
        Scene();
        // Simulated input grabs even though the grab check refuses. Down and up are each set for
        // one frame only. While hold is set, the card follows SimulatePosition.
        _card.BeforeGrabCheckList.Add(_ => false);
        InputRecorder.SimulatePosition = new Vector3(100, 100);
        InputRecorder.SimulateDown = true;
        Host.Frame();
        InputRecorder.SimulatePosition = new Vector3(900, 900);
        Host.Frame();
        InputRecorder.SimulateDown = false;
        InputRecorder.SimulateHold = true;
        InputRecorder.SimulatePosition = new Vector3(950, 950);
        Host.Frame();
        Assert.Equal(new Vector3(950, 950), _card.transform.position);
        InputRecorder.SimulateHold = false;
        InputRecorder.SimulateUp = true;
        Host.Frame();
        InputRecorder.SimulateUp = false;
        // The release at (950, 950) is away from the zone yet still gives drop and after True, and
        // the card then goes back into the hand.
        Host.Run(1f);
        Assert.Equal(new[] { "grab", "drop", "after True", "clean" }, _events);
        Assert.Same(_hand, _card.transform.parent);
    }

#pragma warning disable CS0618
    [Fact]
    public void DraggingCanvasGrabsAndReleases()
    {
        Scene();
        var draggingCanvas = _card.DraggingCanvas;
        var under = new List<GameObject> { _card.gameObject, _hand.gameObject };
        // Grabbing finds the card in the list and moves it onto the dragging canvas. After
        // SetReleased(true), a release away from any zone sends it back to the hand at sibling 0
        // and local zero.
        draggingCanvas.TryGrabElement(under);
        Assert.Same(draggingCanvas.transform, _card.transform.parent);
        _card.transform.position = new Vector3(900, 900);
        _card.SetReleased(true);
        draggingCanvas.TryReleaseElement(under);
        Host.Run(1f);
        Assert.Same(_hand, _card.transform.parent);
        Assert.Equal(0, _card.transform.GetSiblingIndex());
        Assert.Equal(Vector3.zero, _card.transform.localPosition);

        // With a second draggable present, grabbing that one while the card is still returning
        // does not stop the return. The card lands in the hand and the other card is now on the
        // dragging canvas.
        var other = _hand.GetChild(1).gameObject.AddComponent<UIDraggable>();
        draggingCanvas.TryGrabElement(under);
        _card.transform.position = new Vector3(900, 900);
        draggingCanvas.TryReleaseElement(under);
        draggingCanvas.TryGrabElement(new List<GameObject> { other.gameObject });
        Host.Run(1f);
        Assert.Same(_hand, _card.transform.parent);
        Assert.Equal(Vector3.zero, _card.transform.localPosition);
        Assert.Same(draggingCanvas.transform, other.transform.parent);

        draggingCanvas.TryGrabElement(under);
        // A release over the zone, with no SetReleased first, leaves the card on the dragging
        // canvas even after a second.
        draggingCanvas.TryReleaseElement(new List<GameObject> { _zone.gameObject, _card.gameObject });
        Host.Run(1f);
        Assert.Same(draggingCanvas.transform, _card.transform.parent);
        // Once a grab check refuses, neither the grab nor the release moves the card.
        _card.BeforeGrabCheckList.Add(_ => false);
        draggingCanvas.TryGrabElement(under);
        draggingCanvas.TryReleaseElement(under);
        Assert.Same(draggingCanvas.transform, _card.transform.parent);
    }
#pragma warning restore CS0618
}
