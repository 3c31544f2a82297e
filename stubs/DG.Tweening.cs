// Stand-in for the DOTween library (DG.Tweening): the one shortcut that src/UIShake.cs calls,
// played on the engine stand-in's clock.
using System;
using System.Collections;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        /// <summary>
        /// For duration seconds the transform turns by random offsets of at most strength degrees,
        /// about vibrato changes a second, each direction at most randomness degrees from the last,
        /// fading out; then it is back where it began.
        /// </summary>
        public static void DOShakeRotation(this Transform target, float duration, float strength, int vibrato, float randomness)
        {
            Host.Run(target, Shake(target, duration, strength, vibrato, randomness));
        }

        static IEnumerator Shake(Transform target, float duration, float strength, int vibrato, float randomness)
        {
            Quaternion start = target.rotation;
            int changes = Math.Max(1, (int)Math.Round(vibrato * duration));
            Vector3 axis = RandomDirection();
            double begin = Host.clock;
            int change = -1;
            while (Host.clock - begin < duration)
            {
                int now = (int)((Host.clock - begin) / duration * changes);
                if (now != change)
                {
                    change = now;
                    axis = Quaternion.AngleAxis(UnityEngine.Random.Range(-randomness, randomness), RandomDirection()) * axis;
                    float angle = strength * (1 - (float)change / changes) * (change % 2 == 0 ? 1 : -1);
                    target.rotation = start * Quaternion.AngleAxis(angle, axis);
                }
                yield return null;
            }
            target.rotation = start;
        }

        static Vector3 RandomDirection()
        {
            Vector3 direction = UnityEngine.Random.insideUnitSphere;
            return direction.magnitude < 0.01f ? Vector3.up : direction.normalized;
        }
    }
}
