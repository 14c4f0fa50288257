/*
 * Tests for the localization term accessors and for how a Localize target finds its component. The
 * target class passes terms through unchanged and does nothing when localizing. That is enough to
 * test how the descriptor finds, creates and checks targets.
 */
using I2.Loc;
using UnityEngine;
using Xunit;

public class I2LocTests
{
    [Fact]
    public void ScriptLocalizationReadsTheTermData()
    {
        // Known terms return their text, and a term with no data returns null.
        Assert.Equal("Head", ScriptLocalization.I_EQ_HEAD);
        Assert.Equal("Fire", ScriptLocalization.ELEMENT_FIRE);
        Assert.Null(ScriptLocalization.BD_SAM_DECK);
    }

    public class LocalizeTarget_Camera : LocalizeTarget<Camera>
    {
        public override void GetFinalTerms(Localize cmp, string Main, string Secondary, out string primaryTerm, out string secondaryTerm)
            => (primaryTerm, secondaryTerm) = (Main, Secondary);
        public override void DoLocalize(Localize cmp, string mainTranslation, string secondaryTranslation) { }
        public override bool CanUseSecondaryTerm() => false;
        public override bool AllowMainTermToBeRTL() => false;
        public override bool AllowSecondTermToBeRTL() => false;
        public override eTermType GetPrimaryTermType(Localize cmp) => eTermType.Object;
        public override eTermType GetSecondaryTermType(Localize cmp) => eTermType.Object;
    }

    /// <summary>
    /// Nested here, this class shadows UnityEngine.Camera within the test class, so the target and
    /// every lookup use it.
    /// </summary>
    public class Camera : MonoBehaviour { }

    [Fact]
    public void LocalizeTargetsFindTheirComponent()
    {
        Host.Start();
        var desc = new LocalizeTargetDesc_Type<Camera, LocalizeTarget_Camera>();
        var bare = new GameObject("bare", typeof(Localize)).GetComponent<Localize>();
        // With no Camera on the object, the descriptor refuses it and creates no target. With one,
        // the target holds that component.
        Assert.False(desc.CanLocalize(bare));
        Assert.Null(desc.CreateTarget(bare));

        var go = new GameObject("with camera", typeof(Localize), typeof(Camera));
        var cmp = go.GetComponent<Localize>();
        Assert.True(desc.CanLocalize(cmp));
        var target = (LocalizeTarget_Camera)desc.CreateTarget(cmp);
        Assert.Same(go.GetComponent<Camera>(), target.mTarget);

        var other = new GameObject("other", typeof(Localize), typeof(Camera));
        // IsValid reads mTarget again from the given Localize's object. A target pointing at the
        // wrong component gets the right one back. An object with no Camera leaves mTarget null
        // and the target invalid.
        target.mTarget = other.GetComponent<Camera>();
        Assert.True(target.IsValid(cmp));
        Assert.Same(go.GetComponent<Camera>(), target.mTarget);
        Assert.False(target.IsValid(bare));
        Assert.Null(target.mTarget);
    }
}
