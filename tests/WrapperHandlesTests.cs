// Every wrapper class in the build resolves its native class, method and field handles: a
// wrapper whose static constructor is missing or incomplete leaves a handle zero, and every call
// through it fails.
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests;

public class WrapperHandlesTests
{
    /// <summary>
    /// Collects every failure before asserting, so one run lists all unresolved handles instead of
    /// stopping at the first.
    /// </summary>
    [Fact]
    public void EveryWrapperResolvesItsHandles()
    {
        var unresolved = new List<string>();
        foreach (var type in typeof(IL2CPP).Assembly.GetTypes())
        {
            var closed = Close(type);
            if (closed == null)
                continue;
            // DeclaredOnly counts only fields the type itself declares, so a base class's handles
            // are checked once, on the base.
            var handles = closed.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType == typeof(IntPtr) && (f.Name.StartsWith("NativeMethodInfoPtr_") || f.Name.StartsWith("NativeFieldInfoPtr_")))
                .ToList();
            if (handles.Count == 0)
                continue;
            try
            {
                // The static constructor is where the handles get assigned; forcing it here makes
                // their values readable below.
                RuntimeHelpers.RunClassConstructor(closed.TypeHandle);
            }
            catch (TypeInitializationException e)
            {
                unresolved.Add($"{type.FullName}: static constructor failed: {e.InnerException?.Message}");
                // Skipping the field reads matters, since touching a type whose initializer failed
                // would throw again.
                continue;
            }
            unresolved.AddRange(handles.Where(f => (IntPtr)f.GetValue(null) == IntPtr.Zero).Select(f => $"{type.FullName}.{f.Name}"));
            // Abstract-and-sealed types are C# static classes, which have no native class pointer
            // to check.
            if (!(closed.IsAbstract && closed.IsSealed) && ClassPointer(closed) == IntPtr.Zero)
                unresolved.Add($"{type.FullName}: native class pointer");
        }
        Assert.True(unresolved.Count == 0, "Unresolved handles:\n" + string.Join("\n", unresolved));
    }

    /// <summary>
    /// Reflection closes the generic store over a type known only at run time.
    /// </summary>
    private static IntPtr ClassPointer(Type type) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);

    /// <summary>The type, or a generic type closed over arguments its constraints accept.</summary>
    private static Type Close(Type type)
    {
        if (!type.ContainsGenericParameters)
            return type;
        // Every generic parameter gets the same candidate; for example, a struct constraint
        // rejects Il2CppSystem.Object but accepts int.
        var candidates = new[] { typeof(Il2CppSystem.Object), typeof(int), typeof(Il2CppSystem.Attribute) };
        var parameters = type.GetGenericArguments();
        foreach (var candidate in candidates)
        {
            try
            {
                return type.MakeGenericType(parameters.Select(_ => candidate).ToArray());
            }
            catch (ArgumentException)
            {
            }
        }
        // Null means no candidate satisfied the constraints, and the caller skips the type.
        return null;
    }
}
