// The small parts' jobs, run through their wrappers on the runtime stand-in.
using System.Reflection;
using DorteFen.Shared;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Security.Permissions;
using UnityEngine;
using UnityEngine.Experimental.AI;
using Xunit;

namespace Game.Tests;

public class FoundationTests
{
    [Fact]
    public void WrapperFieldWrittenIsReadBack()
    {
        var permission = new SecurityPermission(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr));
        permission.flags = SecurityPermissionFlag.UnmanagedCode | SecurityPermissionFlag.Execution;
        Assert.Equal(SecurityPermissionFlag.UnmanagedCode | SecurityPermissionFlag.Execution, permission.flags);
        Assert.False(permission.IsUnrestricted());
    }

    [Fact]
    public void DifficultyTablesKeepTheirValues()
    {
        DifficultyExtensions.BleedoutDuration = new Il2CppStructArray<float>(new[] { 30f, 20f, 10f });
        DifficultyExtensions.MaxStamina = new Il2CppStructArray<float>(new[] { 5f });
        Assert.Equal(new[] { 30f, 20f, 10f }, DifficultyExtensions.BleedoutDuration.ToArray());
        Assert.Equal(5f, DifficultyExtensions.MaxStamina[0]);
    }

    [Fact]
    public void AnimatorCallsRunThroughTheRuntime()
    {
        var animator = new GameObject("Animated").AddComponent<Animator>();
        Assert.Equal(0f, animator.GetFloat("Speed"));
        animator.SetTrigger("Jump");
        animator.updateMode = AnimatorUpdateMode.UnscaledTime;
        Assert.False(animator.isHuman);
    }

    [Fact]
    public void MoveLocationWithoutAMaskSearchesAllAreas()
    {
        var method = typeof(NavMeshQuery).GetMethod(nameof(NavMeshQuery.MoveLocation), new[] { typeof(NavMeshLocation), typeof(Vector3), typeof(int) });
        Assert.Equal(-1, method.GetParameters()[2].DefaultValue);
        Assert.Equal(default, new NavMeshQuery().MoveLocation(default, Vector3.zero));
    }

    [Fact]
    public void Int128ValuesComeBackFromTheRuntime()
    {
        Assert.Equal(default, Int128.Parse("42"));
        Assert.Equal(16, System.Runtime.InteropServices.Marshal.SizeOf<Int128>());
    }

    [Fact]
    public void GenericPropertyMethodIsMadeForItsTypeArgument()
    {
        var property = new Unity.Properties.IProperty(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Properties.IProperty>.NativeClassPtr));
        Assert.False(property.HasAttribute<Il2CppSystem.Attribute>());
        Assert.Equal("", property.Name);
    }
}
