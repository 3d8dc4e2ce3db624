// Stand-in for ABP, which no registry here serves: it keeps what modules configure.
using System.Reflection;
namespace Volo.Abp.Modularity
{
public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
{
    public Type[] DependedTypes { get; } = dependedTypes;
}
public class ServiceConfigurationContext { }
public static class AbpOptions<TOptions>
{
    public static TOptions Value { get; } = Activator.CreateInstance<TOptions>();
}
public abstract class AbpModule
{
    public virtual void ConfigureServices(ServiceConfigurationContext context) { }
    /// <summary>
    /// Runs the action at once on a static instance, unlike ABP, which defers it until options
    /// resolve.
    /// </summary>
    protected void Configure<TOptions>(Action<TOptions> configureOptions) => configureOptions(AbpOptions<TOptions>.Value);
}
}
namespace Volo.Abp.Validation
{
public class AbpValidationModule : Modularity.AbpModule { }
}
namespace Volo.Abp.Validation.Localization
{
public class AbpValidationResource { }
}
namespace Volo.Abp.Localization
{
public class LocalizationResourceNameAttribute(string name) : Attribute
{
    public string Name { get; } = name;
}
public class LocalizationResource(string defaultCultureName)
{
    public string DefaultCultureName { get; } = defaultCultureName;
    public List<Type> BaseResourceTypes { get; } = [];
    public List<string> VirtualJsonPaths { get; } = [];
    public LocalizationResource AddBaseTypes(params Type[] types) { BaseResourceTypes.AddRange(types); return this; }
    public LocalizationResource AddVirtualJson(string virtualPath) { VirtualJsonPaths.Add(virtualPath); return this; }
}
public class LocalizationResourceDictionary : Dictionary<string, LocalizationResource>
{
    /// <summary>
    /// A repeated name overwrites and a missing attribute throws; ABP throws on repeats and falls
    /// back to the full type name.
    /// </summary>
    public LocalizationResource Add<TResource>(string defaultCultureName) =>
        this[typeof(TResource).GetCustomAttribute<LocalizationResourceNameAttribute>().Name] = new(defaultCultureName);
}
public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = [];
}
}
namespace Volo.Abp.Localization.ExceptionHandling
{
public class AbpExceptionLocalizationOptions
{
    public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = [];
    public void MapCodeNamespace(string errorCodeNamespace, Type type) => ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
}
}
namespace Volo.Abp.VirtualFileSystem
{
public class VirtualFileSetList : List<Assembly>
{
    public void AddEmbedded<T>() => Add(typeof(T).Assembly);
}
public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = [];
}
}
