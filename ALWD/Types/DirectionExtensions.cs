using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace ALWD.Types
{
    /// <summary>
    /// Class with Direction extensions
    /// </summary>
    public static class DirectionExtensions
    {
        /// <summary>
        /// Remove a direction from another. Do nothing if no direction is removed
        /// </summary>
        public static Direction Remove(this Direction direction, Direction toRemove)
        {
            // Clears the removed bits; the method is pure and the caller must use the return
            // value, since the enum is passed by value.
            return direction & ~toRemove;
        }

        /// <summary>
        /// Convert a direction to a vector
        /// </summary>
        public static Vector3 ToVector3(this Direction direction)
        {
            // Opposite flags cancel: Top with Bottom gives zero, and Top with Right gives (1, 0,
            // 1), which is not normalized.
            return
                (direction.HasFlag(Direction.Top) ? Vector3.forward : Vector3.zero) +
                (direction.HasFlag(Direction.Bottom) ? Vector3.back : Vector3.zero) +
                (direction.HasFlag(Direction.Right) ? Vector3.right : Vector3.zero) +
                (direction.HasFlag(Direction.Left) ? Vector3.left : Vector3.zero);
        }

        /// <summary>
        /// Convert a direction to a 2D vector
        /// </summary>
        public static Vector2 ToVector2(this Direction direction)
        {
            Vector3 dir = direction.ToVector3();
            // Maps world z onto 2D y, so Top becomes (0, 1).
            return new(dir.x, dir.z);
        }

        /// <summary>
        /// Inverse a direction
        /// </summary>
        public static Direction Invert(this Direction direction)
        {
            // None inverts to every direction, unlike Not, where None also gives every direction
            // but through the mask.
            return direction == Direction.None
                ? DirectionUtils.AllDirections
                : ((Direction.None)
                    | (direction.HasFlag(Direction.Top) ? Direction.Bottom : Direction.None)
                    | (direction.HasFlag(Direction.Bottom) ? Direction.Top : Direction.None)
                    | (direction.HasFlag(Direction.Left) ? Direction.Right : Direction.None)
                    | (direction.HasFlag(Direction.Right) ? Direction.Left : Direction.None));
        }

        /// <summary>
        /// Not of a direction
        /// </summary>
        public static Direction Not(this Direction direction)
        {
            // Masking with the four known flags keeps bits outside them from surviving the
            // complement. Example: Not(Top) gives Bottom, Right and Left.
            return DirectionUtils.AllDirections & ~direction;
        }

        /// <summary>
        /// Check if there is at least one direction in dirA that is opened to dirB.
        /// </summary>
        /// <param name="dirA">Direction with the required directions</param>
        /// <param name="dirB">Direction opened </param>
        public static bool HaveAtLeastOneOppositeCouple(this Direction dirA, Direction dirB)
        {
            // True when a side of dirA faces a matching side of dirB, such as dirA Top with dirB
            // Bottom.
            return (
                (dirA.HasFlag(Direction.Top) && dirB.HasFlag(Direction.Bottom)) ||
                (dirA.HasFlag(Direction.Bottom) && dirB.HasFlag(Direction.Top)) ||
                (dirA.HasFlag(Direction.Left) && dirB.HasFlag(Direction.Right)) ||
                (dirA.HasFlag(Direction.Right) && dirB.HasFlag(Direction.Left))
            );
        }

        /// <summary>
        /// Return the unique directions of B that are also in A
        /// </summary>
        public static List<Direction> GetCommonUniqueDirs(this Direction dirA, Direction dirB)
        {
            // Order follows dirB's unique directions, which always come in Top, Bottom, Left,
            // Right order.
            List<Direction> dirsInA = GetUniqueDirections(dirA);
            return GetUniqueDirections(dirB)
                .Where(d => dirsInA.Contains(d))
                .ToList();
        }

        /// <summary>
        /// Return all directions in unique directions
        /// </summary>
        public static List<Direction> GetUniqueDirections(this Direction dir)
        {
            // None yields an empty list; bits outside the four flags are ignored.
            List<Direction> validDirs = new();

            if (dir.HasFlag(Direction.Top))
            {
                validDirs.Add(Direction.Top);
            }
            if (dir.HasFlag(Direction.Bottom))
            {
                validDirs.Add(Direction.Bottom);
            }
            if (dir.HasFlag(Direction.Left))
            {
                validDirs.Add(Direction.Left);
            }
            if (dir.HasFlag(Direction.Right))
            {
                validDirs.Add(Direction.Right);
            }
            return validDirs;
        }
    }
}
