// MagicLocalLibrary is named by using directives (TSlipManager, IO, A/IN) but nothing in it is
// called, and no source for it exists. A namespace exists for the compiler only when it holds a
// type, so it holds this one empty marker class.
namespace MagicLocalLibrary
{
    /// <summary>Marker: keeps the namespace present for using directives.</summary>
    public static class NamespaceMarker { }
}
