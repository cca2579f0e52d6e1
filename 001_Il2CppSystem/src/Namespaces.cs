// Namespaces of the base class library that the parts name in a using and take no type from:
// each holds one internal marker so that the namespace exists.
namespace Il2CppSystem.Net { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Serialization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Xml { internal static class NamespaceMarker { } }
