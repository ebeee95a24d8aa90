// Stand-in for BepInEx, the game's plugin loader, and for Unity: only what src/ uses.
using BepInEx.Logging;

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public class BaseUnityPlugin
    {
        protected ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging { public class ManualLogSource { } }

namespace BepInEx.Configuration { }

namespace UnityEngine { }
