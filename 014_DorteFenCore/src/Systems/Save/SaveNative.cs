// The game's native code behind the save system's wrappers (IOSystem, SettingsIO), which is not
// here: each method the settings need gets its managed body (IL2CPP.SetMethodBody) when the
// assembly loads. An IO file is a text file in the game's data folder
// (Application.persistentDataPath) named by its Filename: one "field=value" line a field. A file
// that is missing, a field it lacks or a value that does not parse leaves that field at the
// default its constructor set; comment lines (IOSystem.COMMENT_PREFIX) and unknown fields are
// skipped.
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.Save;

internal static unsafe class SaveNative
{
    private const char Separator = '=';

#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        IOSystem.COMMENT_PREFIX = "#";
        IOFile<SettingsIO>("settings.cfg", "NativeMethodInfoPtr_get_Filename_Public_Virtual_Final_New_get_String_0", "NativeMethodInfoPtr__ctor_Public_Void_0", settings =>
        {
            settings.masterVolume = settings.musicVolume = settings.voiceInputVolume = 1f;
            settings.headbob = settings.mouseSensitivityLevel = 1f;
        });
    }

    /// <summary>An IO file type: its file name, its constructor's defaults, and IOSystem's
    /// Load, Save and Exists for it.</summary>
    private static void IOFile<T>(string fileName, string filenameHandle, string constructorHandle, Action<T> defaults) where T : Il2CppObjectBase, new()
    {
        IL2CPP.SetMethodBody(typeof(T), filenameHandle, (o, a) => IL2CPP.ManagedStringToIl2Cpp(fileName));
        IL2CPP.SetMethodBody(typeof(T), constructorHandle, (o, a) =>
        {
            defaults(Il2CppObjectPool.Get<T>(o));
            return IntPtr.Zero;
        });
        Generic<T>("NativeMethodInfoPtr_Load_Public_Static_T_0", (o, a) => IL2CPP.Il2CppObjectBaseToPtr(Read<T>()));
        Generic<T>("NativeMethodInfoPtr_Save_Public_Static_Void_T_0", (o, a) =>
        {
            Write(Il2CppObjectPool.Get<T>((IntPtr)a[0]));
            return IntPtr.Zero;
        });
        Generic<T>("NativeMethodInfoPtr_Exists_Public_Static_Boolean_0", (o, a) =>
        {
            var exists = File.Exists(PathOf(new T()));
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&exists));
        });
    }

    /// <summary>Gives IOSystem's generic method its body for T, as the wrapper instantiates it.</summary>
    private static void Generic<T>(string handleField, IL2CPP.MethodBody body)
    {
        var method = (IntPtr)typeof(IOSystem).GetField(handleField, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        IL2CPP.SetMethodBody(IL2CPP.MakeGeneric(method, new[] { Il2CppClassPointerStore<T>.NativeClassPtr }), body);
    }

    private static string PathOf(Il2CppObjectBase file) =>
        Path.Combine(Application.persistentDataPath, (string)file.GetType().GetProperty("Filename").GetValue(file));

    /// <summary>The file's fields: the wrapper's own properties over a native field.</summary>
    private static IEnumerable<PropertyInfo> Fields(System.Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(p => p.CanWrite && type.GetField("NativeFieldInfoPtr_" + p.Name, BindingFlags.Static | BindingFlags.NonPublic) != null);

    private static T Read<T>() where T : Il2CppObjectBase, new()
    {
        var file = new T();
        var path = PathOf(file);
        if (!File.Exists(path))
            return file;
        var fields = Fields(typeof(T)).ToDictionary(p => p.Name);
        foreach (var line in File.ReadAllLines(path))
        {
            var separator = line.IndexOf(Separator);
            if (line.StartsWith(IOSystem.COMMENT_PREFIX) || separator < 0 || !fields.TryGetValue(line[..separator].Trim(), out var field))
                continue;
            var text = line[(separator + 1)..].Trim();
            try
            {
                field.SetValue(file, field.PropertyType.IsEnum ? Enum.Parse(field.PropertyType, text)
                    : Convert.ChangeType(text, field.PropertyType, CultureInfo.InvariantCulture));
            }
            catch (Exception e) when (e is FormatException or ArgumentException or OverflowException)
            {
                Debug.LogWarning($"{Path.GetFileName(path)}: '{text}' is no value for {field.Name}, the default is kept");
            }
        }
        return file;
    }

    private static void Write(Il2CppObjectBase file)
    {
        var lines = Fields(file.GetType()).Select(p => p.Name + Separator + Convert.ToString(p.GetValue(file), CultureInfo.InvariantCulture));
        File.WriteAllLines(PathOf(file), lines);
    }
}
