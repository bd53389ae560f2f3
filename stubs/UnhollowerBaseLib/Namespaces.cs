// Stand-in for the namespaces of UnhollowerBaseLib that the proxies name in using directives but
// take nothing from; one empty type each keeps the namespace in being.
namespace UnhollowerBaseLib.Runtime
{
    public static class UnityVersionHandler { }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo
{
    public interface INativeFieldInfoStruct { }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.ClassInjector
{
    public interface INativeClassStruct { }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    public static class XrefScanner { }
}
