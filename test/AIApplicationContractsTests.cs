/*
 * Runs the AI permission provider and checks the single group it defines and that group's
 * localized display name. It also checks what AIPermissions.GetAll returns and which required
 * members a character request fails validation on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using QuaviNia.XTime.AI.Localization;
using QuaviNia.XTime.AI.Permissions;
using QuaviNia.XTime.AI.QianWen.App.Dtos;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace QuaviNia.XTime.AI;

public class AIApplicationContractsTests
{
    [Fact]
    public void DefinesTheAIPermissionGroup()
    {
        var context = new PermissionDefinitionContext();
        new AIPermissionDefinitionProvider().Define(context);
        var group = Assert.Single(context.Groups);
        Assert.Equal(AIPermissions.GroupName, group.Name);
        // The display name must be the "Permission:AI" key tied to AIResource.
        Assert.Equal("Permission:AI", group.DisplayName.Name);
        Assert.Equal(typeof(AIResource), group.DisplayName.ResourceType);
    }

    [Fact]
    public void GetAllListsTheAIPermissions() => Assert.Equal(new[] { "AI" }, AIPermissions.GetAll());

    [Fact]
    public void CharacterRequestRequiresChannelCodeAndUser()
    {
        var request = new CharacterRequestDto { ApplicationClientId = Guid.NewGuid() };
        var errors = new List<ValidationResult>();
        // Passing true validates every property's attributes, not only the required ones.
        Assert.False(Validator.TryValidateObject(request, new ValidationContext(request), errors, true));
        // Only ApplicationClientId is set, so exactly ChannelCode and User must be reported.
        // Sorting the member names keeps the check independent of the order in which validation
        // reports them.
        Assert.Equal(new[] { "ChannelCode", "User" }, errors.SelectMany(error => error.MemberNames).OrderBy(name => name));
    }
}
