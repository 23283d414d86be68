/*
 * Three sizes ordered Small, Medium, Large. Small is 0 and the default.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    public enum TempleWidthEnum
    {
        Small,
        Medium,
        Large
    }
}
