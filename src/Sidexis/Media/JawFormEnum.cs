/*
 * Three jaw shapes. Regular is 0, so it is the default value.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    public enum JawFormEnum
    {
        Regular, 
        Pointed, 
        Angular
    }
}
