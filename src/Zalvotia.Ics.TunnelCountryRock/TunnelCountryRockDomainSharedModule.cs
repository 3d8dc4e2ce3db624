/*
 * Sets up the shared module when services are registered. It embeds the module's files into the
 * virtual file system and registers the localization resource, whose JSON texts come from those
 * files. It also sends matching exception codes to that resource so their messages are translated.
 */
using Zalvotia.Ics.TunnelCountryRock.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.TunnelCountryRock;

/// <summary>
/// Depending on the validation module makes AbpValidationResource available as the base resource
/// below.
/// </summary>
[DependsOn(
    typeof(AbpValidationModule)
)]
public class TunnelCountryRockDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<TunnelCountryRockDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // zh-Hans is the default culture, and validation texts are inherited from the base
            // type. The JSON path refers to files in the embedded set added above.
            options.Resources
                .Add<TunnelCountryRockResource>("zh-Hans")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/TunnelCountryRock");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Exception codes in the TunnelCountryRock namespace, such as
            // "TunnelCountryRock:SomeCode", take their messages from this resource.
            options.MapCodeNamespace("TunnelCountryRock", typeof(TunnelCountryRockResource));
        });
    }
}
