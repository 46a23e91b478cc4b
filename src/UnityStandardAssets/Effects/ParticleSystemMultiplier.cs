/*
 * A scale factor, 1 by default, by which ExplosionPhysicsForce multiplies its force and radius.
 */
using UnityEngine;

namespace UnityStandardAssets.Effects
{
    public class ParticleSystemMultiplier : MonoBehaviour
    {
        public float multiplier = 1;
    }
}
