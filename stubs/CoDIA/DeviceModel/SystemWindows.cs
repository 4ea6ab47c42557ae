// Stand-in of the WPF namespaces that part 002's menu item lists name in usings (no WPF here); they hold no type.
namespace System.Windows { internal static class NamespaceMarker { } }
namespace System.Windows.Media { internal static class NamespaceMarker { } }
