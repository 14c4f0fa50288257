/*
 * Enumerations shared across the UI code for drop kinds, component and pointer event kinds, mouse
 * input, and inventory or deck zones.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Velbeza.UI
{
    /// <summary>
    /// Each member has an explicit number, and Unity stores enum fields by that number, so changing
    /// a value alters what already saved objects read back.
    /// </summary>
    public enum AllowedDropType
    {
        DungeonCard = 0,
        BattleCard = 1,
        Equipment = 2,
        SimplifiedBattleCard = 3,
        Consumable = 4
    }

    public enum ComponentEventMethod
    {
        Enable = 0,
        Disable = 1,
    }

    public enum MouseEvent
    {
        None = 0,
        MouseClick = 1,
        MouseDrag = 2,
        MouseDown = 3,
        MouseUp = 4,
        ScrollDelta = 5,
    }

    public enum PointerEventMethod
    {
        BeginDrag = 0,
        Drag = 1,
        Drop = 2,
        EndDrag = 3,
        PointerClick = 4,
        PointerDown = 5,
        PointerEnter = 6,
        PointerExit = 7,
        PointerUp = 8,
        Scroll = 9
    }

    public enum ZoneType
    {
        None = 0,
        Equipment = 1,
        Belt = 2,
        Bag = 3,
        Chest = 4,
        Reward = 5,
        BattleDeck = 6,
        AvailableBattleCards = 7
    }
}
