// Stand-in for Unity's yield instructions (CustomYieldInstruction, WaitWhile, WaitUntil) and for the
// Animator, whose current state's length the host sets.
using System;

namespace UnityEngine
{
    public abstract class CustomYieldInstruction
    {
        public abstract bool keepWaiting { get; }
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        private readonly Func<bool> _predicate;
        public WaitWhile(Func<bool> predicate) { _predicate = predicate; }
        public override bool keepWaiting => _predicate();
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> _predicate;
        public WaitUntil(Func<bool> predicate) { _predicate = predicate; }
        public override bool keepWaiting => !_predicate();
    }

    public struct AnimatorStateInfo
    {
        public float length;
    }

    public class Animator : Behaviour
    {
        private float _currentStateLength;
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo { length = _currentStateLength };
        /// <summary>Host control: the length in seconds of the state now playing.</summary>
        public void SetCurrentStateLength(float seconds) => _currentStateLength = seconds;
    }
}
