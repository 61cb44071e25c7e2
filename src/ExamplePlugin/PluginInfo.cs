/*
 * Holds plugin identity constants: a GUID, a display name and a version.
 */
namespace ExamplePlugin
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "eggforall";
        public const string PLUGIN_NAME = "eggforall";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
