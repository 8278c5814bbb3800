/*
 * Each test starts from a fresh scene at Time.time 0 with a weapon whose muzzle, rocket and scope
 * children are wired into a GunfireController. It then drives Engine.Step in fixed steps and reads
 * the results from the transform tree.
 */
using System.Collections.Generic;
using SolvoDor.Weapons;
using UnityEngine;
using Xunit;

// Each test builds a weapon as the example does and runs it through the stand-in's frame loop.
// All of them share that loop, so they stay in this one class, which xunit runs in sequence.
public class GunfireControllerTests
{
    private readonly GameObject weapon = new GameObject("Weapon");
    private readonly GameObject muzzle = new GameObject("Muzzle");
    private readonly GameObject rocket = new GameObject("Rocket");
    private readonly GameObject scope = new GameObject("Scope");
    private readonly GunfireController gun;

    public GunfireControllerTests()
    {
        // NewScene has to come before AddComponent, because it clears the behaviour list that the
        // controller joins; calling it later would drop the controller from the frame loop.
        Engine.NewScene();
        muzzle.transform.parent = weapon.transform;
        muzzle.transform.position = new Vector3(0f, 0.1f, 0.6f);
        // A rotation other than the default lets the firing test tell a copied rotation from an
        // unset one.
        muzzle.transform.rotation = new Quaternion(0f, 0.5f, 0f, 0.5f);
        // The muzzle, rocket and scope take child indices 0 to 2, so a projectile clone parented
        // to the weapon lands at index 3, and a childCount of 3 means there is none.
        rocket.transform.parent = weapon.transform;
        scope.transform.parent = weapon.transform;
        gun = weapon.AddComponent<GunfireController>();
        gun.source = weapon.AddComponent<AudioSource>();
        gun.GunShotClip = new AudioClip();
        gun.muzzlePrefab = new GameObject("MuzzleFlash");
        gun.muzzlePosition = muzzle;
        gun.projectilePrefab = new GameObject("Projectile");
        gun.projectileToDisableOnFire = rocket;
        gun.scope = scope;
    }

    private int Shots => muzzle.transform.childCount;

    /// <summary>
    /// Stops at the first step that reaches time, so it can overshoot by up to one step. Steps of
    /// 0.25 and 0.125 add up exactly in binary, so here it lands on the target.
    /// </summary>
    private void RunUntil(float time, float step)
    {
        while (Time.time < time)
        {
            Engine.Step(step);
        }
    }

    [Fact]
    public void Start_GivesTheSourceTheClipAndSyncsTheScope()
    {
        scope.SetActive(false);

        // In that first frame Start runs before Update.
        Engine.Step(0.25f);

        Assert.Same(gun.GunShotClip, gun.source.clip);
        Assert.False(scope.activeSelf);
    }

    [Fact]
    public void Spin_AddsRotationSpeedEachFrameWhileRotateIsOn()
    {
        RunUntil(1f, 0.25f);
        Assert.Equal(1f, weapon.transform.localEulerAngles.y);

        gun.rotate = false;
        RunUntil(2f, 0.25f);
        Assert.Equal(1f, weapon.transform.localEulerAngles.y);
    }

    [Fact]
    public void AutoFire_ShootsEachTimeTheDelayHasPassedUntilTurnedOff()
    {
        gun.autoFire = true;
        var shotTimes = new List<float>();
        // Each shot is logged at the Time.time of the step that made it. Steps of 0.125 add up
        // exactly, so the expected 0.5, 1 and 1.5 compare equal as floats.
        while (Time.time < 1.5f)
        {
            int before = Shots;
            Engine.Step(0.125f);
            if (Shots > before)
            {
                shotTimes.Add(Time.time);
            }
        }
        Assert.Equal(new[] { 0.5f, 1f, 1.5f }, shotTimes);

        gun.autoFire = false;
        RunUntil(3f, 0.125f);
        Assert.Equal(3, Shots);
    }

    [Fact]
    public void AutoFire_ShootsAtMostOnceAFrame()
    {
        gun.autoFire = true;
        gun.shotDelay = 0.25f;

        // Each one-second step spans four delays of 0.25, yet the test expects one shot per step,
        // so two in all.
        Engine.Step(1f);
        Engine.Step(1f);

        Assert.Equal(2, Shots);
    }

    [Fact]
    public void FireWeapon_PlaysTheClipClonesFlashAndProjectileAndHidesTheRocketForThreeSeconds()
    {
        gun.audioPitch = new Vector2(1.2f, 1.3f);
        // This step runs Start first, so the source holds the clip, and Play only marks a source
        // playing when it has a clip.
        Engine.Step(0.125f);
        Assert.False(gun.source.isPlaying);
        gun.FireWeapon();

        Assert.True(gun.source.isPlaying);
        Assert.InRange(gun.source.pitch, 1.2f, 1.3f);

        var flash = muzzle.transform.GetChild(0);
        Assert.Equal("MuzzleFlash(Clone)", flash.gameObject.name);
        Assert.Equal(muzzle.transform.position, flash.position);
        var projectile = weapon.transform.GetChild(3);
        Assert.Equal("Projectile(Clone)", projectile.gameObject.name);
        Assert.Equal(muzzle.transform.position, projectile.position);
        Assert.Equal(muzzle.transform.rotation, projectile.rotation);
        Assert.False(rocket.activeSelf);

        // The shot came at 0.125, so a hide of three seconds ends at 3.125. RunUntil stops at 3.0
        // with the rocket still hidden, and the next step reaches 3.125.
        RunUntil(3f, 0.125f);
        Assert.False(rocket.activeSelf);
        Engine.Step(0.125f);
        Assert.True(rocket.activeSelf);
    }

    [Fact]
    public void FireWeapon_ByHandPushesBackTheNextAutoShot()
    {
        gun.autoFire = true;
        Engine.Step(0.25f);
        gun.FireWeapon();

        // The hand shot came at 0.25. No auto shot happens at 0.5; the next one comes at 0.75, one
        // delay after the hand shot.
        Engine.Step(0.25f);
        Assert.Equal(1, Shots);
        Engine.Step(0.25f);
        Assert.Equal(2, Shots);
    }

    [Fact]
    public void FireWeapon_WithoutTheOptionalPartsClonesOnlyTheFlash()
    {
        gun.source = null;
        gun.projectilePrefab = null;
        gun.projectileToDisableOnFire = null;
        gun.scope = null;
        Engine.Step(0.25f);

        gun.FireWeapon();
        gun.scopeActive = false;
        RunUntil(4f, 0.25f);

        Assert.Equal(1, Shots);
        // The rocket and scope are still children of the weapon but are no longer referenced by
        // the gun, so they stay active, and a count of 3 means no projectile was cloned.
        Assert.Equal(3, weapon.transform.childCount);
        Assert.True(rocket.activeSelf);
        Assert.True(scope.activeSelf);
    }

    [Fact]
    public void Scope_FollowsScopeActiveOnlyWhenItChanges()
    {
        Engine.Step(0.25f);
        gun.scopeActive = false;
        Engine.Step(0.25f);
        Assert.False(scope.activeSelf);

        // Here scopeActive is left unchanged, so the scope the test turned on by hand is expected
        // to stay on.
        scope.SetActive(true);
        Engine.Step(0.25f);
        Assert.True(scope.activeSelf);
    }
}
