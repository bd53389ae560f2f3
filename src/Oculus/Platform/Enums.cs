// The enums the CAPI wrappers and the models read at their width. No caller names a member, so
// none is declared: a value reads back as the number the game stores.
namespace Oculus.Platform
{
    public enum SystemVoipStatus { }

    public enum SdkAccountType { }

    public enum ServiceProvider { }

    public enum PlatformInitializeResult { }

    public enum PeerConnectionState { }

    public enum SendPolicy { }

    public enum AchievementType { }
}

namespace Oculus.Platform.Models
{
    public enum LivestreamingStartStatus { }
}
