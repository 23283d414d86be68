/*
 * Four states listed from scheduled to completed. scheduled is 0, the default.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Order
{
    public enum OrderState
    {
        scheduled,
        accepted,
        inProgress,
        completed
    }
}
