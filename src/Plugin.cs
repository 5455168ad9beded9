/*
 * Saves the logger in Awake so that Skill.Fail can use it, then runs the reload skill on each
 * frame the R key goes down.
 */
using BepInEx;
using BepInEx.Logging;
using UnityEngine;

internal class Plugin : BaseUnityPlugin
{
    internal static ManualLogSource Log;
    private readonly Skill Reload = new ReloadSkill();

    private void Awake() => Log = Logger;

    private void Update()
    {
        if (Input.GetKeyDown("r")) Reload.Execute();
    }
}
