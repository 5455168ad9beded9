/*
 * Recharges the held item's battery when the skill runs: Execute defers to ReloadHeldItem, which
 * requires a grabbed object with a PhysGrabObjectRelay that reports CanRecharge, then logs only on
 * success.
 */
using Photon.Pun;
using UnityEngine;

internal class ReloadSkill : Skill
{
    private readonly int Bars = SkillConfig.Int("Reload", "Bars", 2, 1, 20, "Battery bars recharged per use.");

    public ReloadSkill()
    {
        Name = "Reload";
        Description = "Recharges battery bars of your held item.";
        Cooldown = SkillConfig.Cooldown("Reload", 30f);
        AddProperty("Bars: {0}", Bars);
    }

    public override bool Execute()
    {
        if (!ReloadHeldItem()) return false;
        Plugin.Log.LogInfo("Reload skill used.");
        return true;
    }

    private bool ReloadHeldItem()
    {
        Transform held = PlayerAvatar.instance.physGrabber.grabbedObjectTransform;
        if (held == null) return Fail("no item held");
        PhysGrabObjectRelay relay = held.GetComponent<PhysGrabObjectRelay>();
        if (relay == null || !relay.CanRecharge()) return Fail("held item can't be recharged or is already full");
        // Offline the Bars count is applied directly; in multiplayer the master client performs it
        // via RechargeRPC, so success reflects only what TryRpcToMaster returns.
        if (!SemiFunc.IsMultiplayer()) { relay.Recharge(Bars); return true; }
        return ModNetwork.TryRpcToMaster(relay.GetComponent<PhotonView>(), "RechargeRPC", new object[] { Bars });
    }
}
