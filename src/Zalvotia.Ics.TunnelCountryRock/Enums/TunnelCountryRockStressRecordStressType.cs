/*
 * Byte-backed enum with two members, L = 1 and Y = 2; zero is unnamed.
 */
namespace Zalvotia.Ics.TunnelCountryRock.Enums
{
    public enum TunnelCountryRockStressRecordStressType :byte
    {
        L = 1,
        Y = 2
    }
}
