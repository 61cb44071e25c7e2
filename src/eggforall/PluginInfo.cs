/*
 * Supplies the GUID, name and version that Plugin's BepInPlugin attribute registers.
 */
namespace eggforall
{
    public static class PluginInfo
    {
        public const string PLUGIN_NAME = "Egg for all";
        public const string PLUGIN_VERSION = "1.0";
        public const string PLUGIN_GUID = "norletro.eggforall";
    }
}
