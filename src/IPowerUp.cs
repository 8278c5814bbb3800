/*
 * Contract for power-ups: settable active and ready flags, plus activate and deactivate calls.
 */
using UnityEngine;

public interface IPowerUp
{
    bool IsActive { get; set; }
    bool IsReady { get; set; }
    void Activate();
    void Deactivate();
}
