namespace QuaviNia.XTime.AI.Localization;

/// <summary>
/// AI本地化资源类
/// </summary>
public class AIResource
{
}
