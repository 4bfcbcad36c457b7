using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AI.QianWen.App.Dtos;

/// <summary>
/// 角色请求DTO
/// </summary>
public class CharacterRequestDto
{
    /// <summary>
    /// 应用程序客户端ID
    /// </summary>
    [Required]
    public Guid ApplicationClientId { get; set; }

    /// <summary>
    /// 通道代码
    /// </summary>
    [Required]
    public string ChannelCode { get; set; }

    /// <summary>
    /// 系统指令
    /// </summary>
    public string System { get; set; }

    /// <summary>
    /// 用户消息
    /// </summary>
    [Required]
    public string User { get; set; }
}
