// Stand-in for the ABP framework (Volo.Abp), which no package registry here serves: only what this code uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Volo.Abp.Localization;

namespace Volo.Abp.Modularity
{
    public abstract class AbpModule { }

    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params Type[] dependedTypes) => DependedTypes = dependedTypes;
        public Type[] DependedTypes { get; }
    }
}

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : Modularity.AbpModule { }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService { }
}

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : Modularity.AbpModule { }
}

namespace Volo.Abp.Authorization.Permissions
{
    public abstract class PermissionDefinitionProvider
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null);
    }

    public class PermissionGroupDefinition
    {
        public PermissionGroupDefinition(string name, LocalizableString displayName) { Name = name; DisplayName = displayName; }
        public string Name { get; }
        public LocalizableString DisplayName { get; }
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new();

        /// <summary>
        /// Adding a group whose name is already present simply appends a second entry in this stub,
        /// whereas ABP's context throws for a duplicate group name.
        /// </summary>
        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }
}

namespace Volo.Abp.Localization
{
    public class LocalizableString
    {
        public LocalizableString(Type resourceType, string name) { ResourceType = resourceType; Name = name; }
        public Type ResourceType { get; }
        public string Name { get; }
        public static LocalizableString Create<TResource>(string name) => new(typeof(TResource), name);
    }
}

namespace Volo.Abp.Reflection
{
    public static class ReflectionHelper
    {
        public static string[] GetPublicConstantsRecursively(Type type) => type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral).Select(field => field.GetRawConstantValue().ToString())
            .Concat(type.GetNestedTypes().SelectMany(GetPublicConstantsRecursively)).ToArray();
    }
}
