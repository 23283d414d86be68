/*
 * Four roles with unknown last (3), so the default value is doctor.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.UserRoles
{
    public enum Roles
    {
        doctor,
        dentalAssistant,
        radiologyTech,
        unknown
    }
}
