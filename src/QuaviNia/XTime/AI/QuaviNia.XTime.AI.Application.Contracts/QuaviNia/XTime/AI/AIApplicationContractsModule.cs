using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.AI;


/// <summary>
/// AI应用程序合同模块类
/// 负责配置AI应用程序合同相关的依赖模块，包括应用程序管理接口和授权功能
/// </summary>
[DependsOn(
    typeof(AIDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(QuaviNia.XTime.Site.SiteApplicationContractsModule))]
public class AIApplicationContractsModule : AbpModule
{
}
