// Stand-in for the Unity async plugin that makes yield instructions awaitable: `await new
// WaitWhile(...)` and `await new WaitUntil(...)`, in the global namespace as the scripts import none.
// The continuation runs in the frame loop once the instruction stops waiting.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public static class YieldInstructionAwaiter
{
    public static Awaiter GetAwaiter(this CustomYieldInstruction instruction) => new Awaiter(instruction);

    public readonly struct Awaiter : INotifyCompletion
    {
        private readonly CustomYieldInstruction _instruction;
        public Awaiter(CustomYieldInstruction instruction) { _instruction = instruction; }

        public bool IsCompleted => !_instruction.keepWaiting;

        public void OnCompleted(Action continuation)
        {
            var instruction = _instruction;
            Host.EveryFrame(() =>
            {
                if (instruction.keepWaiting) return true;
                continuation();
                return false;
            });
        }

        public void GetResult() { }
    }
}
