/*
 * Three values. unknown is 0, so an unset field reads as unknown.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Patient
{
    public enum Sex
    {
        unknown,
        male,
        female
    }
}
