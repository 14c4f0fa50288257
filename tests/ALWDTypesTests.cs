/*
 * Tests for the ALWD.Types enum helpers: direction flags and their conversion to and from vectors,
 * world stepping, equipment slot matching, and rarity and element names. Each fact calls the
 * static or extension helpers directly on literal values, so it needs no scene or host setup. The
 * assembly attribute turns off parallel runs for every test class in the assembly. The scene tests
 * depend on that, because they share static state such as the manager's selected item and the
 * recorder's simulated input.
 */
using System.Collections.Generic;
using System.Linq;
using ALWD.Types;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ALWDTypesTests
{
    [Fact]
    public void DirectionFromVector()
    {
        // (0.6, 0, 0.8) and the exact diagonal (1, 0, 1) both map to Top, so z must win over x
        // when the two are close or tied. (-3, 2, 1) gives Left and (0, 5, 0) gives None, so the
        // expected results never count y.
        Assert.Equal(Direction.Top, DirectionUtils.Vec3ToDir(new Vector3(0.6f, 0, 0.8f)));
        Assert.Equal(Direction.Top, DirectionUtils.Vec3ToDir(new Vector3(1, 0, 1)));
        Assert.Equal(Direction.Left, DirectionUtils.Vec3ToDir(new Vector3(-3, 2, 1)));
        Assert.Equal(Direction.Bottom, DirectionUtils.Vec3ToDir(new Vector3(0, 0, -2)));
        Assert.Equal(Direction.None, DirectionUtils.Vec3ToDir(new Vector3(0, 5, 0)));

        // An empty list folds to None, and the listed flags are combined with OR.
        Assert.Equal(Direction.None, DirectionUtils.FromList(new List<Direction>()));
        Assert.Equal(Direction.Top | Direction.Left, DirectionUtils.FromList(new List<Direction> { Direction.Top, Direction.Left }));

        var singles = new[] { Direction.Top, Direction.Bottom, Direction.Right, Direction.Left };
        // The loop repeats because the picks are random. Each run must give one single flag, and
        // RandomWith(3) must give exactly three distinct flags every time.
        for (int i = 0; i < 20; i++)
        {
            Assert.Contains(DirectionUtils.UniqueRandom(), singles);
            Assert.Equal(3, DirectionUtils.RandomWith(3).GetUniqueDirections().Count);
        }
        // Counts 4 and 0 leave nothing to chance: they give all flags or none. Counts outside 0..4
        // must throw the base System.Exception, because Assert.Throws matches the exact type and
        // no subclass.
        Assert.Equal(DirectionUtils.AllDirections, DirectionUtils.RandomWith(4));
        Assert.Equal(Direction.None, DirectionUtils.RandomWith(0));
        Assert.Throws<System.Exception>(() => DirectionUtils.RandomWith(5));
        Assert.Throws<System.Exception>(() => DirectionUtils.RandomWith(-1));
    }

    [Fact]
    public void DirectionOperations()
    {
        var topRight = Direction.Top | Direction.Right;
        // Remove clears only the bits that are present. Removing Right|Left from Top|Right leaves
        // Top, even though Left was never set.
        Assert.Equal(Direction.Top, topRight.Remove(Direction.Right | Direction.Left));
        // Top maps to +z and Right to +x, so Top|Bottom cancels to zero. In two dimensions Top is
        // +y instead.
        Assert.Equal(new Vector3(1, 0, 1), topRight.ToVector3());
        Assert.Equal(Vector3.zero, (Direction.Top | Direction.Bottom).ToVector3());
        Assert.Equal(new Vector2(0, 1), Direction.Top.ToVector2());
        // With these inputs Invert and Not both give the complement within the four flags.
        // Top|Right becomes Bottom|Left, and None becomes all four.
        Assert.Equal(Direction.Bottom | Direction.Left, topRight.Invert());
        Assert.Equal(DirectionUtils.AllDirections, Direction.None.Invert());
        Assert.Equal(Direction.Bottom | Direction.Left | Direction.Right, Direction.Top.Not());
        // The result is true when the argument holds the opposite of some flag in the receiver, as
        // Left faces Right. A set compared with itself has no such pair.
        Assert.True(topRight.HaveAtLeastOneOppositeCouple(Direction.Left));
        Assert.False(topRight.HaveAtLeastOneOppositeCouple(Direction.Top | Direction.Right));
        // The common flags come back as a list in the order Top, Bottom, Left, Right, the same
        // order GetUniqueDirections uses. List equality checks that order.
        Assert.Equal(new List<Direction> { Direction.Top, Direction.Right },
            (Direction.Top | Direction.Right | Direction.Left).GetCommonUniqueDirs(Direction.Right | Direction.Top | Direction.Bottom));
        Assert.Equal(new List<Direction> { Direction.Top, Direction.Bottom, Direction.Left, Direction.Right },
            DirectionUtils.AllDirections.GetUniqueDirections());
        Assert.Empty(Direction.None.GetUniqueDirections());
    }

    [Fact]
    public void WorldSteps()
    {
        // Stepping clamps rather than wraps. Eight stays Eight, One steps back to None and None
        // stays None. ToInt gives None as 0.
        Assert.Equal(World.One, World.None.GetNext());
        Assert.Equal(World.Four, World.Three.GetNext());
        Assert.Equal(World.Eight, World.Eight.GetNext());
        Assert.Equal(World.None, World.One.GetPrevious());
        Assert.Equal(World.Two, World.Three.GetPrevious());
        Assert.Equal(World.None, World.None.GetPrevious());
        Assert.Equal(0, World.None.ToInt());
        Assert.Equal(4, World.Four.ToInt());
        Assert.Equal(8, World.Eight.ToInt());
    }

    [Fact]
    public void Equipment()
    {
        Assert.Equal(EquipmentSlot.Head, EquipmentType.Head.SlotForEquipment());
        Assert.Equal(EquipmentSlot.Hand, EquipmentType.Hand.SlotForEquipment());
        // For every pair of type and slot, CanGoIn must agree exactly with SlotForEquipment, so
        // each type fits in one slot only.
        foreach (var type in System.Enum.GetValues<EquipmentType>())
            foreach (var slot in System.Enum.GetValues<EquipmentSlot>())
                Assert.Equal(type.SlotForEquipment() == slot, type.CanGoIn(slot));
        Assert.Equal(new[] { "Head", "Boots", "Armor", "Weapon", "Hand" },
            System.Enum.GetValues<EquipmentType>().Select(t => t.TypeName()));
    }

    [Fact]
    public void RarityAndElementNames()
    {
        // Colours come back as hex strings. Names follow enum value order, and the out-of-range
        // value 9 falls back to the Common name.
        Assert.Equal("#E0E0E0", CardRarity.Common.RarityColor());
        Assert.Equal("#F79C3B", CardRarity.Legendary.RarityColor());
        Assert.Equal(new[] { "Common", "Rare", "Epic", "Legendary" },
            System.Enum.GetValues<CardRarity>().Select(r => r.RarityName()));
        Assert.Equal("Common", ((CardRarity)9).RarityName());
        // Only five of the eight element values have names; the rest give an empty string.
        Assert.Equal(new[] { "", "", "Wind", "Thunder", "Earth", "Water", "Fire", "" },
            System.Enum.GetValues<Element>().Select(e => e.ElementName()));
    }
}
