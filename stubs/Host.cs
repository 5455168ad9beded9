// Stand-ins for the game, Unity, Photon and BepInEx.
namespace UnityEngine
{
    /// <summary>
    /// This stub always gives default, while Unity returns an attached component.
    /// </summary>
    class Component { public T GetComponent<T>() => default; }
    class Transform : Component { }
    class MonoBehaviour : Component { }
    static class Input { public static bool GetKeyDown(string key) => false; }
}
namespace Photon.Pun
{
    enum RpcTarget { MasterClient }
    class PunRPC : System.Attribute { }
    /// <summary>
    /// Does nothing here, while Photon sends the call.
    /// </summary>
    class PhotonView : UnityEngine.Component { public void RPC(string method, RpcTarget target, params object[] args) { } }
}
namespace BepInEx { class BaseUnityPlugin : UnityEngine.MonoBehaviour { public Logging.ManualLogSource Logger = new(); } }
namespace BepInEx.Logging { class ManualLogSource { public void LogInfo(object data) => System.Console.WriteLine(data); } }
class PlayerAvatar { public static PlayerAvatar instance = new(); public PhysGrabber physGrabber = new(); }
class PhysGrabber { public UnityEngine.Transform grabbedObjectTransform; }
class ItemBattery : UnityEngine.MonoBehaviour { public int bars, maxBars = 6; }
static class SemiFunc { public static bool IsMultiplayer() => false; }
