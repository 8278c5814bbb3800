// The start: does the engine's part that a Unity scene would, builds a weapon, sets its fields as
// the inspector would, and runs the frame loop of the stand-in in stubs/ at 60 frames a second.
using System;
using SolvoDor.Weapons;
using UnityEngine;

Engine.NewScene();

var weapon = new GameObject("Weapon");
var muzzle = new GameObject("Muzzle");
muzzle.transform.parent = weapon.transform;
muzzle.transform.position = new Vector3(0f, 0.1f, 0.6f);
var rocket = new GameObject("Rocket");
rocket.transform.parent = weapon.transform;
var scope = new GameObject("Scope");
scope.transform.parent = weapon.transform;

var gun = weapon.AddComponent<GunfireController>();
gun.source = weapon.AddComponent<AudioSource>();
gun.GunShotClip = new AudioClip { name = "Gunshot" };
gun.muzzlePrefab = new GameObject("MuzzleFlash");
gun.muzzlePosition = muzzle;
gun.projectilePrefab = new GameObject("Projectile");
gun.projectileToDisableOnFire = rocket;
gun.scope = scope;
gun.autoFire = true;
gun.shotDelay = 1.5f;

string last = null;
for (int frame = 1; frame <= 6 * 60; frame++)
{
    if (frame == 2 * 60)
    {
        gun.FireWeapon();
    }
    if (frame == 4 * 60)
    {
        gun.scopeActive = false;
    }
    Engine.Step(1f / 60f);

    var state = $"flashes {muzzle.transform.childCount}, projectiles {weapon.transform.childCount - 3}, " +
        $"rocket {(rocket.activeSelf ? "shown" : "hidden")}, scope {(scope.activeSelf ? "on" : "off")}";
    if (state != last)
    {
        Console.WriteLine($"{Time.time,5:F2} s  {state}, Y angle {weapon.transform.localEulerAngles.y:F2}, " +
        $"shot pitch {gun.source.pitch:F2}");
        last = state;
    }
}
Console.WriteLine($"clip on the audio source: {gun.source.clip.name}");
