// The game's native code behind the save system's wrappers, which is not here: each method the
// settings and saves need gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - An IO file (IOSystem, SettingsIO) is a text file in the game's data folder
//   (Application.persistentDataPath) named by its Filename: one "field=value" line a field. A
//   file that is missing, a field it lacks or a value that does not parse leaves that field at the
//   default its constructor set; comment lines (IOSystem.COMMENT_PREFIX) and unknown fields are
//   skipped.
// - A static save (StaticSaveIO, made by PlayerSave.Init and Stats.Init) keeps the static fields
//   of its save type (values, strings, and objects: lists, dictionaries and arrays and their
//   items) in a text file in the data folder, one "field=JSON" line a field; saving first keeps
//   the previous file beside it (".prev"), which is loaded when the file is missing or unreadable.
// - BackupManager copies the data folder's files into Backups/<time> when the game starts, keeping
//   the newest five backups.
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using DorteFen.Core.Systems.Save.Static;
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
        StaticSaves();
        IL2CPP.SetMethodBody(typeof(BackupManager), "NativeMethodInfoPtr_Init_Private_Static_Void_0", (o, a) => Void(() => BackupManager.BackupDirectory(Application.persistentDataPath)));
        IL2CPP.SetMethodBody(typeof(BackupManager), "NativeMethodInfoPtr_BackupDirectory_Public_Static_Void_String_0", (o, a) => Void(() => Backup(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]))));
    }

    private const int BackupsKept = 5;

    private static IntPtr Void(Action action)
    {
        action();
        return IntPtr.Zero;
    }

    private static void StaticSaves()
    {
        var save = typeof(StaticSaveIO);
        IL2CPP.SetMethodBody(save, "NativeMethodInfoPtr__ctor_Public_Void_Type_String_ShouldUseOldSave_SaveUpdate_SaveUpdate_SaveUpdate_0", (o, a) => Void(() =>
        {
            var io = Il2CppObjectPool.Get<StaticSaveIO>(o);
            io.saveType = Il2CppObjectPool.Get<Il2CppSystem.Type>((IntPtr)a[0]);
            io.path = Path.Combine(Application.persistentDataPath, IL2CPP.Il2CppStringToManaged((IntPtr)a[1]));
            io.Load(null);
        }));
        IL2CPP.SetMethodBody(save, "NativeMethodInfoPtr_Load_Private_Void_ShouldUseOldSave_0", (o, a) => Void(() => LoadStatics(Il2CppObjectPool.Get<StaticSaveIO>(o))));
        IL2CPP.SetMethodBody(save, "NativeMethodInfoPtr_Save_Public_Boolean_0", (o, a) =>
        {
            var saved = SaveStatics(Il2CppObjectPool.Get<StaticSaveIO>(o));
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&saved));
        });
        foreach (var (type, file) in new[] { (typeof(PlayerSave), "PlayerSave.sav"), (typeof(Stats), "Stats.sav") })
        {
            IL2CPP.SetMethodBody(type, type == typeof(Stats) ? "NativeMethodInfoPtr_Init_Private_Static_Void_0" : "initMethod", (o, a) => Void(() =>
            {
                var io = new StaticSaveIO(Il2CppSystem.Type.internal_from_handle(ClassOf(type)), file, null);
                type.GetProperty("saveIO").SetValue(null, io);
            }));
            IL2CPP.SetMethodBody(type, type == typeof(Stats) ? "NativeMethodInfoPtr_Save_Public_Static_Void_0" : "saveMethod", (o, a) =>
                Void(() => ((StaticSaveIO)type.GetProperty("saveIO").GetValue(null)).Save()));
        }
    }

    private static IntPtr ClassOf(System.Type type) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);

    /// <summary>The static fields a save keeps: the save type's properties over a native static
    /// field (a value, or a settable string or object) but its save.</summary>
    private static IEnumerable<PropertyInfo> Statics(StaticSaveIO io)
    {
        var klass = io.saveType.TypeHandle.value;
        return Il2CppObjectPool.ManagedTypeOf(klass)
            .GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
            .Where(p => IL2CPP.il2cpp_class_get_field_from_name(klass, p.Name) != IntPtr.Zero && (p.CanWrite || p.PropertyType.IsValueType) && p.PropertyType != typeof(StaticSaveIO));
    }

    /// <summary>Sets a static field: through its property, or a value field (which the wrappers
    /// only read) through its native field.</summary>
    private static void SetStatic(PropertyInfo field, object value)
    {
        if (field.CanWrite)
            field.SetValue(null, value);
        else
            typeof(SaveNative).GetMethod(nameof(SetStaticValue), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(field.PropertyType)
                .Invoke(null, new[] { IL2CPP.il2cpp_class_get_field_from_name(ClassOf(field.DeclaringType), field.Name), value });
    }

    internal static void SetStaticValue<T>(IntPtr field, T value) where T : unmanaged => IL2CPP.il2cpp_field_static_set_value(field, &value);

    private static bool SaveStatics(StaticSaveIO io)
    {
        if (File.Exists(io.path))
            File.Copy(io.path, io.path + ".prev", true);
        File.WriteAllLines(io.path, Statics(io).Select(p => p.Name + Separator + (ToJson(p.GetValue(null))?.ToJsonString() ?? "null")));
        return true;
    }

    private static void LoadStatics(StaticSaveIO io)
    {
        var statics = Statics(io).ToDictionary(p => p.Name);
        foreach (var path in new[] { io.path, io.path + ".prev" })
        {
            try
            {
                if (!File.Exists(path))
                    continue;
                var values = File.ReadAllLines(path).Select(l => l.Split(Separator, 2))
                    .Where(kv => kv.Length == 2 && statics.ContainsKey(kv[0]))
                    .ToDictionary(kv => kv[0], kv => FromJson(JsonNode.Parse(kv[1]), statics[kv[0]].PropertyType));
                foreach (var (name, value) in values)
                    SetStatic(statics[name], value);
                return;
            }
            catch (JsonException)
            {
                Debug.LogWarning($"{Path.GetFileName(path)} is unreadable, the previous save is tried");
            }
        }
    }

    private static readonly JsonSerializerOptions ValueOptions = new() { IncludeFields = true };

    /// <summary>A list, array or dictionary as an array of its items (a dictionary's as key and
    /// value pairs), an object as its fields, a value as itself.</summary>
    private static JsonNode ToJson(object value) => value switch
    {
        null => null,
        System.Collections.IEnumerable items and not string => new JsonArray(items.Cast<object>().Select(ToJson).ToArray()),
        Il2CppObjectBase obj => new JsonObject(ValueFields(obj.GetType()).Select(p => KeyValuePair.Create(p.Name, ToJson(p.GetValue(obj))))),
        _ when value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(KeyValuePair<,>) =>
            new JsonArray(ToJson(value.GetType().GetProperty("Key").GetValue(value)), ToJson(value.GetType().GetProperty("Value").GetValue(value))),
        _ => JsonSerializer.SerializeToNode(value, value.GetType(), ValueOptions),
    };

    private static object FromJson(JsonNode node, System.Type type)
    {
        if (node == null)
            return null;
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Il2CppSystem.Collections.Generic.List<>))
        {
            var list = Activator.CreateInstance(type);
            var item = type.GetGenericArguments()[0];
            foreach (var element in node.AsArray())
                type.GetMethod("Add").Invoke(list, new[] { FromJson(element, item) });
            return list;
        }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Il2CppSystem.Collections.Generic.Dictionary<,>))
        {
            var dictionary = Activator.CreateInstance(type);
            var (key, value) = (type.GetGenericArguments()[0], type.GetGenericArguments()[1]);
            foreach (var pair in node.AsArray())
                type.GetMethod("Add").Invoke(dictionary, new[] { FromJson(pair[0], key), FromJson(pair[1], value) });
            return dictionary;
        }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<>))
        {
            var items = node.AsArray().Select(e => FromJson(e, type.GetGenericArguments()[0])).ToArray();
            var array = Array.CreateInstance(type.GetGenericArguments()[0], items.Length);
            Array.Copy(items, array, items.Length);
            return Activator.CreateInstance(type, array);
        }
        if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
        {
            var obj = Activator.CreateInstance(type);
            foreach (var field in ValueFields(type).Where(f => node[f.Name] != null))
                field.SetValue(obj, FromJson(node[field.Name], field.PropertyType));
            return obj;
        }
        return node.Deserialize(type, ValueOptions);
    }

    private static IEnumerable<PropertyInfo> ValueFields(System.Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(p => p.CanWrite && (p.PropertyType.IsPrimitive || p.PropertyType.IsEnum || p.PropertyType == typeof(string)));

    private static void Backup(string sourcePath)
    {
        var backups = Path.Combine(sourcePath, "Backups");
        var target = Path.Combine(backups, DateTime.Now.ToString("yyyyMMdd-HHmmss-fffffff", CultureInfo.InvariantCulture));
        Directory.CreateDirectory(target);
        foreach (var file in Directory.GetFiles(sourcePath))
            File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
        foreach (var old in Directory.GetDirectories(backups).OrderByDescending(d => d, StringComparer.Ordinal).Skip(BackupsKept))
            Directory.Delete(old, true);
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
                var value = field.PropertyType.IsEnum ? Enum.Parse(field.PropertyType, text)
                    : Convert.ChangeType(text, field.PropertyType, CultureInfo.InvariantCulture);
                // A number that names no member of the enum is no value for it either.
                if (field.PropertyType.IsEnum && !Enum.IsDefined(field.PropertyType, value))
                    throw new ArgumentException(text);
                field.SetValue(file, value);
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
