// Plain stand-in for the engine's UnityEngine.SceneManagement.Scene, which is not on these
// machines: empty, it only gives the namespace that src/AotStubs.UIAndEventSystems.cs names in a using.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
    }
}
