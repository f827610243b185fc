/*
 * Wraps a native attribute that carries a single name string. The static constructor resolves the
 * native class, its name field and its one-string constructor. The string constructor allocates a
 * native instance and runs that native constructor on it, and the name property reads or replaces
 * the field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.Systems.Save.Static
{
	public class SteamStatsAttribute : Il2CppSystem.Attribute
	{
		static SteamStatsAttribute()
		{
			Il2CppClassPointerStore<SteamStatsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save.Static", "SteamStatsAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamStatsAttribute>.NativeClassPtr);
			// Resolves the field by its native name; the property below adds its offset to the
			// object address on each access.
			SteamStatsAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamStatsAttribute>.NativeClassPtr, "name");
			SteamStatsAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamStatsAttribute>.NativeClassPtr, 100664480);
		}

		/// <summary>
		/// Allocates the native attribute through the pointer constructor, then passes the name as
		/// a new native string to the native constructor, and rethrows any native exception.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 203889, RefRangeEnd = 203910, XrefRangeStart = 203889, XrefRangeEnd = 203910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamStatsAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamStatsAttribute>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SteamStatsAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SteamStatsAttribute(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the field without calling native methods; a replacement string goes through the
		/// write barrier so the collector sees it.
		/// </summary>
		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamStatsAttribute.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamStatsAttribute.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
