/*
 * Fixed names of the XML files and the version folder used by the auto-update code; being
 * internal, they are visible only inside this assembly.
 */
using NorreRex.Features.AutoUpdate.Shared;

namespace NorreRex.Features.AutoUpdate.Shared
{
    internal static class AU_Constants
    {
        internal const string AU_CONFIG_NAME = "config.xml";
        internal const string AU_INFO_NAME = "info.xml";
        internal const string AU_VERSION_FOLDER = "Version";
        internal const string AU_VERSION_NAME = "version.xml";
    }
}
