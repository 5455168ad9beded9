/*
 * Tops up the ItemBattery on the same object, and PunRPC lets remote clients call it; the bar
 * count is capped at maxBars.
 */
using Photon.Pun;
using UnityEngine;

internal class PhysGrabObjectRelay : MonoBehaviour
{
    private ItemBattery Battery => GetComponent<ItemBattery>();

    public bool CanRecharge() => Battery.bars < Battery.maxBars;

    public void Recharge(int bars)
    {
        // Example: with bars 4 and maxBars 6, Recharge(3) gives Min(7, 6) = 6.
        Battery.bars = System.Math.Min(Battery.bars + bars, Battery.maxBars);
    }

    [PunRPC]
    private void RechargeRPC(int bars) => Recharge(bars);
}
