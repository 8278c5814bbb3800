/// <summary>
/// Shared enums naming AI identities, AI behaviour states and bullet kinds.
/// </summary>
public enum AiId
{
    Ai_a,
    Ai_b,
    None,
}

public enum AiStates
{
    searching,
    shooting,
    goingToCover,
    onCover,
    goingToNewShootingPos,
    alerted,
    powerUp,
    stun
}
public enum BulletType
{
    bullet,
    rapidBullet,
    stun,
    clone,
    sniper,
}
