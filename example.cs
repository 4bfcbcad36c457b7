/*
 * Runs the AI permission provider against an empty context and prints each group's name with its
 * display-name key. It then prints every name that AIPermissions.GetAll returns.
 */
#:project src/QuaviNia/XTime/AI/QuaviNia.XTime.AI.Application.Contracts
// 示例：代替 ABP 宿主定义 AI 权限，打印权限组及所有 AI 权限
using QuaviNia.XTime.AI.Permissions;
using Volo.Abp.Authorization.Permissions;

var context = new PermissionDefinitionContext();
new AIPermissionDefinitionProvider().Define(context);
foreach (var group in context.Groups)
    Console.WriteLine($"{group.Name}: {group.DisplayName.Name}");
Console.WriteLine(string.Join(", ", AIPermissions.GetAll()));
