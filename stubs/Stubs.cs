// Plain stand-ins for BepInEx and the game: only what the plugin calls.
using System;
using System.Reflection;
using Hooks = On.MoreSlugcats.SingularityBomb;

namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string GUID, string Name, string Version) { } }

    public class ManualLogSource { public void LogInfo(object data) => Console.WriteLine(data); }

    public abstract class BaseUnityPlugin
    {
        protected ManualLogSource Logger = new ManualLogSource();
        /// <summary>
        /// This stub calls Awake from the constructor; in BepInEx, Unity calls Awake on the plugin
        /// component after it is created.
        /// </summary>
        protected BaseUnityPlugin() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

public class AbstractPhysicalObject { }

public class World { }

namespace MoreSlugcats
{
    public class SingularityBomb
    {
        public bool zeroMode;
        // The last hook added runs first, handed the one before as orig.
        public SingularityBomb(AbstractPhysicalObject abstractPhysicalObject, World world)
        {
            Hooks.orig_ctor orig = delegate { };
            foreach (Hooks.hook_ctor hook in Hooks.ctor?.GetInvocationList() ?? new Delegate[0])
            {
                var next = orig;
                orig = (self, a, w) => hook(next, self, a, w);
            }
            orig(this, abstractPhysicalObject, world);
        }
    }
}

namespace On.MoreSlugcats
{
    using Bomb = global::MoreSlugcats.SingularityBomb;
    public static class SingularityBomb
    {
        public delegate void orig_ctor(Bomb self, AbstractPhysicalObject abstractPhysicalObject, World world);
        public delegate void hook_ctor(orig_ctor orig, Bomb self, AbstractPhysicalObject abstractPhysicalObject, World world);
        public static hook_ctor ctor;
    }
}
