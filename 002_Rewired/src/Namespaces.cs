// Namespaces of the input library that the files of 002 name in a using and take no type from:
// each holds one internal marker so that the namespace exists.
namespace Rewired.Attributes { internal static class NamespaceMarker { } }
namespace Rewired.Compatibility { internal static class NamespaceMarker { } }
namespace Rewired.ComponentControls.Data { internal static class NamespaceMarker { } }
namespace Rewired.ComponentControls.Effects { internal static class NamespaceMarker { } }
namespace Rewired.Components { internal static class NamespaceMarker { } }
namespace Rewired.Custom { internal static class NamespaceMarker { } }
namespace Rewired.Demos { internal static class NamespaceMarker { } }
namespace Rewired.Editor.HelpBoxes { internal static class NamespaceMarker { } }
namespace Rewired.Integration.UnityUI { internal static class NamespaceMarker { } }
namespace Rewired.Integration.UnityUI.RInput { internal static class NamespaceMarker { } }
namespace Rewired.Platforms.PlayStation4 { internal static class NamespaceMarker { } }
namespace Rewired.Platforms.Switch { internal static class NamespaceMarker { } }
namespace Rewired.Platforms.Vita { internal static class NamespaceMarker { } }
namespace Rewired.Platforms.Windows { internal static class NamespaceMarker { } }
namespace Rewired.UI { internal static class NamespaceMarker { } }
namespace Rewired.UI.ControlMapper { internal static class NamespaceMarker { } }
namespace Rewired.Utils.Attributes { internal static class NamespaceMarker { } }
namespace Rewired.Utils.Libraries.TinyJson { internal static class NamespaceMarker { } }
namespace Rewired.Utils.Libraries.UnityToolbag { internal static class NamespaceMarker { } }
namespace Rewired.Utils.Platforms.PlayStation4 { internal static class NamespaceMarker { } }
namespace Rewired.Utils.Platforms.Web { internal static class NamespaceMarker { } }
namespace Rewired.Utils.Platforms.Windows { internal static class NamespaceMarker { } }
namespace Rewired.Dev.Tools { internal static class NamespaceMarker { } }
namespace Rewired.HID { internal static class NamespaceMarker { } }
