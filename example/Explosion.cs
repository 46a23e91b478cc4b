// Sets a scene and does the engine's part: runs ExplosionPhysicsForce's Start one step a frame.
#:project ../src/Scripts.csproj
#:property Nullable=disable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityStandardAssets.Effects;

var bodies = new Dictionary<string, Rigidbody>();

// Radius 10 * 0.5 = 5, force 4 * 0.5 = 2, away from (0, -0.5, 0).
var explosion = new GameObject();
explosion.AddComponent<ParticleSystemMultiplier>().multiplier = 0.5f;
// Start is non-public, so reflection calls it; each Frame steps the returned enumerator once.
var start = (IEnumerator)typeof(ExplosionPhysicsForce).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)
    .Invoke(explosion.AddComponent<ExplosionPhysicsForce>(), null);
// Two colliders on one body: frame 2 prints y -1 if it is pushed once, -2 if twice.
Body("two colliders, y -2.5", -2.5f).AddComponent<Collider>();
// Falloff 1 - 3 / 5 = 0.4 along direction (0, 3.5, 0) gives velocity y 0.8 after frame 2.
Body("body, y 3", 3);
// Distance 6 exceeds radius 5, so its velocity stays at zero.
Body("out of reach, y -6", -6);
new GameObject().AddComponent<Collider>(); // no rigidbody: skipped

Frame(1);
// Made after frame 1, yet pushed to y -1.4 in frame 2.
Body("debris of frame 1, y -1.5", -1.5f);
Frame(2);

void Frame(int frame)
{
    start.MoveNext();
    Console.WriteLine($"after frame {frame}:");
    foreach (var (name, body) in bodies)
    {
        Console.WriteLine($"  {name}: velocity {body.velocity}");
    }
}

GameObject Body(string name, float y)
{
    var gameObject = new GameObject();
    gameObject.transform.position = new Vector3(0, y, 0);
    gameObject.AddComponent<Collider>();
    bodies.Add(name, gameObject.AddComponent<Rigidbody>());
    return gameObject;
}
