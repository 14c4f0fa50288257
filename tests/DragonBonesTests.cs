/*
 * Tests for the DragonBones skeleton asset and the components that build and animate armatures
 * from it. Skeleton makes an asset from a JSON file read from the test output directory and fills
 * in its animation names, speeds and coordinate fixes per display format. Animated adds a
 * DragonBonesAnimated to a new object, assigns the asset through a serialized field and steps one
 * frame, which builds the armature. Timed checks advance the clock with Host.Run, then inspect the
 * returned tasks, colours or destroyed objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DragonBones;
using UnityEngine;
using Velbeza.DragonBones;
using Xunit;

public class DragonBonesTests
{
    /// <summary>The placeholder skeleton: attack lasts 0.5 s, idle loops; the head slot sits 1.1
    /// units above the root.</summary>
    private static DragonBonesSkeleton Skeleton(bool ui, Dictionary<CoordinateFixType, Vector3> fixes)
    {
        var skeleton = ScriptableObject.CreateInstance<DragonBonesSkeleton>();
        skeleton.name = skeleton.dataName = "Placeholder";
        skeleton.dragonBonesJSON = new TextAsset(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Placeholder_ske.json")));
        // The UI flag is set as a serialized field. With true the build uses UGUI displays, and
        // with false it uses scene displays.
        Host.SetSerialized(skeleton, "_isUI", ui);
        // 1.5 applies to animations with no speed of their own; attack overrides it with 2.
        skeleton.DefaultSpeed = 1.5f;
        skeleton.Animations[AnimationID.Idle] = "idle";
        skeleton.Animations[AnimationID.Attack] = "attack";
        skeleton.AnimationSpeeds[AnimationID.Attack] = 2f;
        skeleton.FormatFixes[DragonBonesDisplayFormat.CardMainIcon] = fixes;
        return skeleton;
    }

    private static DragonBonesAnimated Animated(DragonBonesSkeleton skeleton, Vector3 position)
    {
        var go = new GameObject("Hero");
        go.transform.position = position;
        var animated = go.AddComponent<DragonBonesAnimated>();
        Host.SetSerialized(animated, "_skeleton", skeleton);
        Host.Frame();
        return animated;
    }

    /// <summary>
    /// All three fixes are given, so none of them falls back to a default.
    /// </summary>
    private static Dictionary<CoordinateFixType, Vector3> Fixes(Vector3 position, Vector3 rotation, Vector3 scale) => new()
    {
        [CoordinateFixType.Position] = position, [CoordinateFixType.Rotation] = rotation, [CoordinateFixType.Scale] = scale,
    };

    [Fact]
    public void SkeletonSaveAndLoad()
    {
        // Only a position fix is given. After the round trip through OnBeforeSerialize and
        // OnAfterDeserialize, the missing rotation and scale read as zero and one. A format that
        // was never set gets the same defaults, and an unmapped animation reads as an empty name.
        var skeleton = Skeleton(false, new() { [CoordinateFixType.Position] = new Vector3(1, 2, 3) });
        skeleton.OnBeforeSerialize();
        skeleton.OnAfterDeserialize();

        Assert.Equal("idle", skeleton.Animations[AnimationID.Idle]);
        Assert.Equal("attack", skeleton.Animations[AnimationID.Attack]);
        Assert.Equal("", skeleton.Animations[AnimationID.Death]);
        Assert.Equal(2f, skeleton.AnimationSpeeds[AnimationID.Idle]);
        Assert.Equal(1f, skeleton.AnimationSpeeds[AnimationID.Hit]);
        var fixes = skeleton.FormatFixes[DragonBonesDisplayFormat.CardMainIcon];
        Assert.Equal(new Vector3(1, 2, 3), fixes[CoordinateFixType.Position]);
        Assert.Equal(Vector3.one, fixes[CoordinateFixType.Scale]);
        Assert.Equal(Vector3.zero, skeleton.FormatFixes[DragonBonesDisplayFormat.BattlePiece][CoordinateFixType.Rotation]);
        Assert.Equal(Vector3.one, skeleton.FormatFixes[DragonBonesDisplayFormat.BattlePiece][CoordinateFixType.Scale]);
    }

    [Fact]
    public void GenerateSkeletonBuildsOnTheGivenObject()
    {
        Host.Start();
        var skeleton = Skeleton(false, null);
        Host.SetSerialized(skeleton, "_defaultFlipX", true);
        var go = new GameObject("Target");

        // The armature is built on the given object itself, not on a new child. It takes the
        // asset's flip flag and puts layer 5 on the object and on all three children the
        // placeholder produces.
        var component = skeleton.GenerateSkeleton(go, 5);

        Assert.Same(go, component.gameObject);
        Assert.True(component.armature.flipX);
        Assert.Equal(5, go.layer);
        Assert.Equal(3, go.transform.childCount);
        for (int i = 0; i < go.transform.childCount; i++)
            Assert.Equal(5, go.transform.GetChild(i).gameObject.layer);
        Assert.NotNull(component.armature.GetSlot("weapon"));
    }

    [Fact]
    public void AnimatedBuildsOnStartAndOnEachSkeleton()
    {
        Host.Start();
        // The UI build sits in a child, with the position fix as its local position and the
        // asserted local scale of (100, 100, 0). It starts at the default time scale of 1.5.
        var animated = Animated(Skeleton(true, new() { [CoordinateFixType.Position] = new Vector3(1, 2, 0) }), Vector3.zero);

        var first = animated.Armature;
        Assert.Same(animated.transform, first.transform.parent);
        Assert.True(first.isUGUI);
        Assert.Equal(new Vector3(1, 2, 0), first.transform.localPosition);
        Assert.Equal(new Vector3(100, 100, 0), first.transform.localScale);
        Assert.Equal(1.5f, first.animation.timeScale);
        Assert.Equal(3, first.GetComponentsInChildren<UnityUGUIDisplay>().Length);

        // Assigning a new skeleton destroys the old armature, which Unity's overloaded null check
        // on first then reports. The new armature is not UI and takes the rotation and scale fixes
        // as its local transform.
        animated.Skeleton = Skeleton(false, Fixes(Vector3.zero, new Vector3(0, 0, 90), new Vector3(2, 2, 2)));

        Assert.True(first == null);
        Assert.False(animated.Armature.isUGUI);
        Assert.Same(animated.transform, animated.Armature.transform.parent);
        Assert.Equal(Quaternion.Euler(0, 0, 90), animated.Armature.transform.localRotation);
        Assert.Equal(new Vector3(2, 2, 2), animated.Armature.transform.localScale);
    }

    [Fact]
    public void PlayAnimationPlaysTheMappedAnimationUntilItCompletes()
    {
        Host.Start();
        var animated = Animated(Skeleton(false, Fixes(Vector3.zero, Vector3.zero, Vector3.one)), Vector3.zero);

        // Attack plays at speed 2, so its 0.5 s clip ends after 0.25 s of host time. It is still
        // running at 0.2 s and complete by 0.3 s.
        var attack = animated.PlayAnimation(AnimationID.Attack, 1);
        Assert.Equal("attack", animated.Armature.animation.lastAnimationName);
        Assert.Equal(2f, animated.Armature.animation.timeScale);
        Host.Run(0.2f);
        Assert.False(attack.IsCompleted);
        Host.Run(0.1f);
        Assert.True(attack.IsCompleted);

        // Idle, played with no count, returns a task that has already completed and resets the
        // time scale to 1.
        var idle = animated.PlayAnimation(AnimationID.Idle);
        Assert.True(idle.IsCompleted);
        Assert.Equal("idle", animated.Armature.animation.lastAnimationName);
        Assert.Equal(1f, animated.Armature.animation.timeScale);

        animated.Stop();
        Assert.False(animated.Armature.animation.isPlaying);
    }

    [Fact]
    public void PlayAnimationGivesUpWithoutArmatureAndLogsAnUnmappedAnimation()
    {
        Host.Start();
        // Console output is captured so the logged exception can be read. The finally block puts
        // the old writer back for later tests.
        var log = new StringWriter();
        var stdout = Console.Out;
        Console.SetOut(log);
        try
        {
            // A component with no skeleton never gets an armature, so its wait only ends after
            // about 10 s. It is incomplete at 9.9 s and complete by 10.1 s.
            var bare = new GameObject("Bare").AddComponent<DragonBonesAnimated>();
            var waiting = bare.PlayAnimation(AnimationID.Idle);
            Host.Run(9.9f);
            Assert.False(waiting.IsCompleted);
            Host.Run(0.2f);
            Assert.True(waiting.IsCompleted);

            var animated = Animated(Skeleton(false, Fixes(Vector3.zero, Vector3.zero, Vector3.one)), Vector3.zero);
            // Death has no mapped name. The failed lookup is logged, yet the task still completes
            // successfully instead of faulting.
            var death = animated.PlayAnimation(AnimationID.Death, 1);
            Assert.True(death.IsCompletedSuccessfully);
            Assert.Contains("KeyNotFoundException", log.ToString());
        }
        finally
        {
            Console.SetOut(stdout);
        }
    }

    [Fact]
    public void ArmatureLookAndSlots()
    {
        Host.Start();
        var bare = new GameObject("Bare").AddComponent<DragonBonesAnimated>();
        // A colour fade on a component with no armature must not throw.
        bare.ColorFade(Color.red, 1f);

        var animated = Animated(Skeleton(true, Fixes(new Vector3(1, 2, 0), Vector3.zero, Vector3.one)), new Vector3(10, 0, 0));
        var displays = animated.Armature.GetComponentsInChildren<UnityUGUIDisplay>();
        animated.ColorSwap(Color.red);
        Assert.All(displays, d => Assert.Equal(Color.red, d.canvasRenderer.GetColor()));
        // The fade from red to blue over 1 s is linear, so at 0.5 s each display shows (0.5, 0,
        // 0.5).
        animated.ColorFade(Color.blue, 1f);
        Host.Run(0.5f);
        Assert.All(displays, d => Assert.Equal(new Color(0.5f, 0, 0.5f), d.canvasRenderer.GetColor()));
        Host.Run(0.5f);
        Assert.All(displays, d => Assert.Equal(Color.blue, d.canvasRenderer.GetColor()));

        animated.HideArmature();
        Assert.False(animated.Armature.gameObject.activeSelf);
        animated.DisplayArmature();
        Assert.True(animated.Armature.gameObject.activeSelf);

        animated.ChangeDisplay("head", 2);
        Assert.Equal(2, animated.Armature.armature.GetSlot("head").displayIndex);
        // The slot position adds up: x 10 plus the 1 of the position fix gives 11, and the 2 of
        // the fix plus the 1.1 head offset gives 3.1. An unknown slot gives null.
        Assert.Equal(new Vector3(11, 3.1f, 0), animated.GetSlotPosition("head"));
        Assert.Null(animated.GetSlotPosition("tail"));
    }

    [Fact]
    public void CleanStartDestroysLeftArmatures()
    {
        GameObject left = null;
        // The callback runs during Host.Start and creates a leftover armature component, which
        // must not survive start-up.
        Host.Start(() => left = new GameObject("Left armature", typeof(UnityArmatureComponent)));
        Assert.True(left == null);
    }

    [Fact]
    public void AnimationAutoDestroyWaitsForTheStateAndDelay()
    {
        Host.Start();
        var go = new GameObject("Effect");
        var autoDestroy = go.AddComponent<AnimationAutoDestroy>();
        // The object goes once the 1 s animator state plus the 0.5 s delay have passed. It is
        // alive at 1.4 s and gone by 1.6 s.
        Host.SetSerialized(autoDestroy, "_delay", 0.5f);
        go.GetComponent<Animator>().SetCurrentStateLength(1f);
        Host.Frame();
        Host.Run(1.4f);
        Assert.False(go == null);
        Host.Run(0.2f);
        Assert.True(go == null);
    }
}
