using UnityEngine;

namespace SolvoDor.Weapons
{
    /// <summary>
    /// Provides a common base for how a weapon should fire projectiles and cause the appropriate visual/aural effects
    /// </summary>
    public class GunfireController : MonoBehaviour
    {
        /// <summary>
        /// Sound to play when the source is activated
        /// </summary>
        public AudioClip GunShotClip;

        public AudioSource source;
        public Vector2 audioPitch = new Vector2(0.9f, 1.1f);

        /// <summary>
        /// The effect prefab to instantiate.
        /// </summary>
        public GameObject muzzlePrefab;

        /// <summary>
        /// The transform where the muzzle prefab should be instantiated.
        /// </summary>
        public GameObject muzzlePosition;

        /// <summary>
        /// The projectile gameobject to instantiate each time the weapon is fired.
        /// </summary>
        [Tooltip("The projectile gameobject to instantiate each time the weapon is fired.")]
        public GameObject projectilePrefab;

        public float shotDelay = 0.5f;
        public bool autoFire = false;

        /// <summary>
        /// Sometimes a mesh will want to be disabled on fire. For example: when a rocket is fired, we instantiate a new rocket, and disable the visible rocket attached to the rocket launcher 
        /// </summary>
        [Tooltip("Sometimes a mesh will want to be disabled on fire. For example: when a rocket is fired, we instantiate a new rocket, and disable the visible rocket attached to the rocket launcher")]
        public GameObject projectileToDisableOnFire;

        [SerializeField]
        private float timeLastFired;

        public bool rotate = true;
        public float rotationSpeed = 0.25f;

        public GameObject scope;
        public bool scopeActive = true;
        private bool lastScopeState = false;

        /// <summary>
        /// Initialize any weapon visuals. Sounds and effects can play here
        /// </summary>
        private void Start()
        {
            // The audio source is optional. When present, its clip is set once at start to the
            // gunshot sound.
            if (source != null)
            {
                source.clip = GunShotClip;
            }

            // With the last fire time at zero, auto fire first triggers once Time.time reaches
            // shotDelay. For example, a delay of 0.5 gives the first shot at 0.5 seconds.
            timeLastFired = 0.0f;
            // Syncing the tracked state here stops Update from toggling the scope on the first
            // frame.
            lastScopeState = scopeActive;
        }

        /// <summary>
        /// Update should be called once per frame. It can be optimized for when frame rate is important and may be implemented in the base class as needed (GunfireController)
        /// </summary>
        void Update()
        {
            if (rotate)
            {
                // The angle grows by rotationSpeed each frame, not each second, so the spin
                // depends on frame rate. At 60 frames per second, 0.25 gives 15 degrees per
                // second.
                transform.localEulerAngles = new Vector3(transform.localEulerAngles.x, transform.localEulerAngles.y + rotationSpeed, transform.localEulerAngles.z);
            }

            if (autoFire)
            {
                // Auto fire allows at most one shot per frame. With a delay of 0.5, shots fall at
                // 0.5, 1.0, 1.5 seconds and so on.
                if (((timeLastFired + shotDelay) <= Time.time))
                {
                    FireWeapon();
                }
            }

            if (scope)
            {

                // SetActive is only called when scopeActive changes, not every frame.
                if(lastScopeState != scopeActive)
                {
                    lastScopeState = scopeActive;
                    scope.SetActive(scopeActive);
                }
            }
        }

        public void FireWeapon()
        {
            // The time is stored first, so a manual shot also pushes back the next auto fire.
            timeLastFired = Time.time;

            // Each shot plays the clip that Start gave the source, at a pitch picked between
            // audioPitch.x and audioPitch.y.
            if (source != null)
            {
                source.pitch = Random.Range(audioPitch.x, audioPitch.y);
                source.Play();
            }

            // The muzzle effect is parented to the muzzle so it follows the weapon. Both
            // muzzlePrefab and muzzlePosition must be assigned.
            GameObject.Instantiate(muzzlePrefab, muzzlePosition.transform);

            if (projectilePrefab != null)
            {
                // The projectile is parented to this weapon, so it moves and spins with it.
                GameObject.Instantiate(projectilePrefab, muzzlePosition.transform.position, muzzlePosition.transform.rotation, this.transform);
            }

            if (projectileToDisableOnFire != null)
            {
                projectileToDisableOnFire.SetActive(false);
                // The string must match the method name exactly. Each shot schedules another
                // re-enable, so a burst within 3 seconds reappears 3 seconds after the first shot.
                this.Invoke("ReEnableDisabledProjectile", 3.0f);
            }
        }

        private void ReEnableDisabledProjectile()
        {
            projectileToDisableOnFire.SetActive(true);
        }

    }
}
