/*
 * Nine anchor positions listed row by row from top-left, plus Undefined and Stretch. Undefined is
 * 0, so it is the default.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    public enum Alignment2D
    {
        Undefined,
        TopLeft,
        TopCenter,
        TopRight,
        CenterLeft,
        CenterCenter,
        CenterRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
        Stretch
    }
}
