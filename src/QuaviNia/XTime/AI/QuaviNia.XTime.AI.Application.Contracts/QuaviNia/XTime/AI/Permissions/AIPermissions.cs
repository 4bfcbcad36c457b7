namespace QuaviNia.XTime.AI.Permissions;

/// <summary>
/// AI权限配置类，定义AI模块相关的所有权限常量
/// </summary>
public class AIPermissions
{
    /// <summary>
    /// 权限组名称，用于标识所有AI相关权限
    /// </summary>
    public const string GroupName = "AI";

    /// <summary>
    /// 获取所有AI权限的方法
    /// </summary>
    /// <returns>包含AI权限常量的字符串数组</returns>
    public static string[] GetAll()
    {
        // 通过反射获取当前类型下所有的公开常量，即权限定义
        return Volo.Abp.Reflection.ReflectionHelper.GetPublicConstantsRecursively(typeof(AIPermissions));
    }
}
