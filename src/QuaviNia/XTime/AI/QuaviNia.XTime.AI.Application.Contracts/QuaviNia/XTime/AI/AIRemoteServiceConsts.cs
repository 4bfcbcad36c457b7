namespace QuaviNia.XTime.AI;

/// <summary>
/// 定义 AI 模块的常量
/// </summary>
public class AIRemoteServiceConsts
{
    /// <summary>
    /// 远程服务名称
    /// </summary>
    public const string RemoteServiceName = "AI";

    /// <summary>
    /// 模块名称
    /// </summary>
    public const string ModuleName = "aI";
}
