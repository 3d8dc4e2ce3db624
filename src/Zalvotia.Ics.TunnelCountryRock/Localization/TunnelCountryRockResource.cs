/*
 * Empty marker type, identified by the resource name "TunnelCountryRock" given in its attribute.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.TunnelCountryRock.Localization;

[LocalizationResourceName("TunnelCountryRock")]
public class TunnelCountryRockResource
{

}
