using Volo.Abp.Modularity;

namespace QuaviNia.XTime.AI;

/// <summary>
/// AI领域共享模块类
/// </summary>
public class AIDomainSharedModule : AbpModule
{
}
