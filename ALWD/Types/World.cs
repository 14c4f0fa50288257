/*
 * Eight single-bit world flags with extensions that step to the neighbouring world by doubling or
 * halving the bit and convert a flag to its one-based ordinal.
 */
using System;
using UnityEngine;

namespace ALWD.Types
{
    [System.Flags]
    public enum World
    {
        None = 0,
        One = 1 << 0,
        Two = 1 << 1,
        Three = 1 << 2,
        Four = 1 << 3,
        Five = 1 << 4,
        Six = 1 << 5,
        Seven = 1 << 6,
        Eight = 1 << 7
    }

    public static class WorldExtension
    {
        private static World _lastWorld = World.Eight;

        public static World GetNext(this World world)
        {
            if (world == World.None)
            {
                world = World.One;
            }
            else if (world != _lastWorld)
            {
                // Doubling shifts the bit one place up; Eight is the ceiling, so GetNext on Eight
                // returns Eight, and None steps to One.
                world = (World)((int)world * 2);
            }

            return world;
        }

        public static World GetPrevious(this World world)
        {
            if (world == World.One)
            {
                world = World.None;
            }
            else if (world != World.One)
            {
                world = (World)((int)world / 2);
            }

            return world;
        }

        public static int ToInt(this World world)
        {
            if (world == World.None)
            {
                return 0;
            }
            // Base-2 logarithm of the bit plus one, e.g. Four (8) gives 3 + 1 = 4.
            return (int)Math.Log((int)world, 2) + 1;
        }
    }
}
