using QuaviNia.XTime.AI.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace QuaviNia.XTime.AI.Permissions;

/// <summary>
/// AI 权限定义提供者类
/// 负责定义和注册 AI 模块的所有权限定义
/// </summary>
public class AIPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// 定义权限的方法，在此处定义 AI 模块的权限组
    /// </summary>
    /// <param name="context">权限定义上下文，用于添加权限定义</param>
    public override void Define(IPermissionDefinitionContext context)
    {
        // Registers only the group; no permissions are added under it here.
        context.AddGroup(AIPermissions.GroupName, L("Permission:AI"));
    }

    /// <summary>
    /// Display keys resolve against the AIResource texts.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<AIResource>(name);
    }
}
