/*
 * Sets zeroMode on each SingularityBomb. Awake hooks the bomb's constructor once at load, and the
 * hook flags every new instance before calling the original constructor.
 */
using BepInEx;
using System.Security.Permissions;

namespace eggforall
{
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    public class Plugin : BaseUnityPlugin
    {

        private void Awake()
        {
            Logger.LogInfo("Plugin norletro.eggforall is loaded!");
            On.MoreSlugcats.SingularityBomb.ctor += SingularityBomb_ctor;
        }

        private void SingularityBomb_ctor(On.MoreSlugcats.SingularityBomb.orig_ctor orig, MoreSlugcats.SingularityBomb self, AbstractPhysicalObject abstractPhysicalObject, World world)
        {
            // Assigned before orig, so the flag is already set when the original constructor
            // starts.
            self.zeroMode = true;
            orig(self, abstractPhysicalObject, world);
        }
    }
}
