/*
 * Sends an RPC to the master client through the given view, and returns false without sending when
 * the view is null.
 */
using Photon.Pun;

internal static class ModNetwork
{
    public static bool TryRpcToMaster(PhotonView view, string method, object[] args)
    {
        if (view == null) return false;
        view.RPC(method, RpcTarget.MasterClient, args);
        return true;
    }
}
