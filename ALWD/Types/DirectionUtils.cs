/*
 * Static helpers that build Direction flag values: snapping a world vector to one cardinal flag,
 * OR-merging a list, and drawing random flag sets. AllDirections is the full four-flag mask that
 * Invert and Not in DirectionExtensions rely on.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace ALWD.Types
{
    /// <summary>
    /// Class for Direction utilities and operators
    /// </summary>
    public static class DirectionUtils
    {
        public static Direction Vec3ToDir(Vector3 vecDir)
        {
            // Height is discarded so only the horizontal plane decides; a zero or purely vertical
            // vector normalizes to zero and ends as None. Example: (0.3, 5, -0.9) becomes about
            // (0.32, 0, -0.95), z dominates and rounds to -1, giving Bottom.
            Vector3 dir = vecDir;
            dir.y = 0;
            dir = dir.normalized;
            // Ties go to z, so (1, 0, 1) yields Top.
            if (Mathf.Abs(dir.x) > Mathf.Abs(dir.z))
            {
                dir.x = Mathf.RoundToInt(dir.x);
                dir.z = 0;
            }
            else
            {
                dir.x = 0;
                dir.z = Mathf.RoundToInt(dir.z);
            }

            if (dir == Vector3.forward)
            {
                return Direction.Top;
            }
            else if (dir == Vector3.back)
            {
                return Direction.Bottom;
            }
            else if (dir == Vector3.right)
            {
                return Direction.Right;
            }
            else if (dir == Vector3.left)
            {
                return Direction.Left;
            }
            return Direction.None;
        }

        public static Direction FromList(List<Direction> directions)
        {
            if (!directions.Any())
            {
                return Direction.None;
            }

            // OR folding makes duplicates harmless; the empty check is needed because Aggregate
            // without a seed throws on an empty sequence.
            return directions.Aggregate(
                (dA, dB)
                => dA | dB
            );
        }

        public static Direction UniqueRandom()
        {
            return (Direction)(1 << Random.Range(0, 4));
        }

        /// <summary>
        /// Return a random direction
        /// </summary>
        public static Direction RandomWith(int nbDirections)
        {
            Direction dir = Direction.None;
            // Zero returns None; five or more could never finish, since only four distinct flags
            // exist for the loop to add.
            if (nbDirections > 4 || nbDirections < 0)
            {
                throw new System.Exception("Invalid nbDirections");
            }

            for (int i = 0; i < nbDirections; i++)
            {
                // Random direction with not the same direction as before
                Direction newDir;
                do
                {
                    newDir = UniqueRandom();
                } while (dir.HasFlag(newDir));

                dir |= newDir;
            }

            return dir;
        }

        public static Direction AllDirections = Direction.Bottom | Direction.Top | Direction.Left | Direction.Right;
    }
}
