// Stands in for the Menus, Commands, XmlSerialisers and Grid namespaces of the
// Crownwood.Magic UI library (not served). The program only names them in using directives and
// calls nothing in them; a namespace exists for the compiler only when it holds a type, so each
// holds one empty marker class.
namespace Crownwood.Magic.Menus
{
    /// <summary>Marker: keeps the namespace present for using directives.</summary>
    public static class NamespaceMarker { }
}

namespace Crownwood.Magic.Commands
{
    /// <summary>Marker: keeps the namespace present for using directives.</summary>
    public static class NamespaceMarker { }
}

namespace Crownwood.Magic.XmlSerialisers
{
    /// <summary>Marker: keeps the namespace present for using directives.</summary>
    public static class NamespaceMarker { }
}

namespace Crownwood.Magic.Grid
{
    /// <summary>Marker: keeps the namespace present for using directives.</summary>
    public static class NamespaceMarker { }
}
