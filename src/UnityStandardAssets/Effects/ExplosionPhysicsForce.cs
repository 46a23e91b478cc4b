/*
 * Pushes every rigidbody near the object outward with one impulse, one frame after the object
 * starts. Both the reach and the strength grow with a multiplier read from a sibling component.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace UnityStandardAssets.Effects
{
    public class ExplosionPhysicsForce : MonoBehaviour
    {
        public float explosionForce = 4f;

        // Use this for initialization
        private IEnumerator Start ()
        {
            // wait one frame because some explosions instantiate debris which should then
            // be pushed by physics force
            yield return null;

            // This needs a ParticleSystemMultiplier on the same object, otherwise reading
            // multiplier throws.
            var multiplier = GetComponent<ParticleSystemMultiplier>().multiplier; 
            // Radius scales linearly, so a multiplier of 0.5 gives 5 units and 2 gives 20.
            var explosionRadius = 10 * multiplier;
            Vector3 explosionPos = transform.position;
            Collider[] colliders = Physics.OverlapSphere(explosionPos, explosionRadius);
            var hitRigidbodies = new List<Rigidbody>();
            foreach (Collider hit in colliders) {
                // A body with several colliders would otherwise appear more than once and be
                // pushed several times.
                if (hit.attachedRigidbody != null && !hitRigidbodies.Contains(hit.attachedRigidbody))
                {
                    hitRigidbodies.Add(hit.attachedRigidbody);
                }
            }

            foreach (var body in hitRigidbodies)
            {
                // Force and upward lift scale together, so with explosionForce 4 and multiplier 2
                // each body gets an impulse of 8 and a lift modifier of 2, within 20 units.
                body.AddExplosionForce(explosionForce * multiplier, transform.position, explosionRadius, 1.0f * multiplier, ForceMode.Impulse);
            }
        }
    }
}
