/*
 * Separate byte-backed enum with the same members, L = 1 and Y = 2; its default of zero matches
 * neither.
 */
namespace Zalvotia.Ics.TunnelCountryRock.Enums
{
    public enum TunnelCountryRockStressType :byte
    {
        L = 1,
        Y = 2
    }
}
