/*
 * Steps ExplosionPhysicsForce's Start by hand and checks that the first step pushes nothing and
 * the second pushes each rigidbody inside the multiplied radius once, scaled by falloff, even a
 * body created between the steps.
 */
using System.Collections;
using System.Reflection;
using UnityEngine;
using UnityStandardAssets.Effects;
using Xunit;

public class ExplosionPhysicsForceTests
{
    static Rigidbody Body(float y)
    {
        var gameObject = new GameObject();
        gameObject.transform.position = new Vector3(0, y, 0);
        gameObject.AddComponent<Collider>();
        return gameObject.AddComponent<Rigidbody>();
    }

    [Fact]
    public void PushesEachBodyInTheMultipliedRadiusOnceAfterOneFrame()
    {
        // The scene list is static, so bodies left by other tests would also fall in the sphere.
        GameObject.scene.Clear();
        var explosion = new GameObject();
        explosion.AddComponent<ParticleSystemMultiplier>().multiplier = 0.5f;
        var start = (IEnumerator)typeof(ExplosionPhysicsForce).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(explosion.AddComponent<ExplosionPhysicsForce>(), null);
        var twoColliders = Body(-2.5f);
        twoColliders.gameObject.AddComponent<Collider>();
        var outOfReach = Body(-6);
        new GameObject().AddComponent<Collider>();

        start.MoveNext();
        Assert.Equal(0, twoColliders.velocity.y);
        var debris = Body(-1.5f);
        start.MoveNext();

        // Force 4 * 0.5 = 2 within radius 10 * 0.5 = 5, falling off with the distance.
        Assert.Equal(-1, twoColliders.velocity.y, 4);
        Assert.Equal(0, outOfReach.velocity.y);
        // Falloff 1 - 1.5 / 5 = 0.7, so 2 * 0.7 = 1.4 down.
        Assert.Equal(-1.4f, debris.velocity.y, 4);
    }
}
