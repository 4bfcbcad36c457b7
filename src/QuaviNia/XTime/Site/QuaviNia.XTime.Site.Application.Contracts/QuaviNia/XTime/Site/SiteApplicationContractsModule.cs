using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site;

/// <summary>
/// 站点应用程序合同模块类
/// </summary>
public class SiteApplicationContractsModule : AbpModule
{
}
