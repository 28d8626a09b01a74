// Stands in for Crownwood.Magic.Common.VisualStyle of the Crownwood.Magic UI library (not served):
// the drawing style a DockingManager is created with. Written from its callers.
namespace Crownwood.Magic.Common
{
    /// <summary>Drawing style of docking windows. Only IDE is passed by the program.</summary>
    public enum VisualStyle
    {
        IDE,
        Plain
    }
}
