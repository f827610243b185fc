/*
 * Wraps the native generic SteamVR_Action_Source_Map class so managed code can read and write its
 * sources array, run its Initialize method and create instances. The static constructor must run
 * first. It builds the closed native class for the given SourceElement, initializes it, and caches
 * the field and method handles that every accessor and call below reads. Each member then turns
 * this wrapper into its native object pointer and works on the native object directly, either at
 * the cached field offset or through the runtime's invoke call, rethrowing any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Valve.VR;

public class SteamVR_Action_Source_Map<SourceElement> : SteamVR_Action_Source_Map where SourceElement : SteamVR_Action_Source, new()
{
	/// <summary>
	/// Handle of the native sources field; the property adds its offset to the object pointer on
	/// every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sources;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_SourceElement_SteamVR_Input_Sources_0;

	private static readonly nint NativeMethodInfoPtr_OnAccessSource_Protected_Virtual_New_Void_SteamVR_Input_Sources_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PreinitializeMap_Protected_Virtual_Void_SteamVR_Input_Sources_SteamVR_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetSourceElementForIndexer_Protected_Virtual_New_SourceElement_SteamVR_Input_Sources_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2CppArrayBase<SourceElement> sources
	{
		get
		{
			// The field lives at the object pointer plus the field offset, so dereferencing that
			// address gives the native array pointer, which is then wrapped as a managed array
			// view.
			nint intPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources));
			return Il2CppArrayBase<SourceElement>.WrapNativeGenericArrayPointer(*(nint*)(void*)intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer store, so the
			// native garbage collector sees the new reference now held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SteamVR_Action_Source_Map()
	{
		// The open generic class is looked up by assembly, namespace and arity-suffixed name, then
		// closed over SourceElement's native type, so each SourceElement gets its own class
		// pointer; SourceElement's class pointer must already be registered for this to work.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Source_Map`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization runs before the field and method lookups below, all of which read
		// from this class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr);
		NativeFieldInfoPtr_sources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr, "sources");
		// Each method is resolved by its fixed token on the closed class rather than by name.
		NativeMethodInfoPtr_get_Item_Public_get_SourceElement_SteamVR_Input_Sources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_OnAccessSource_Protected_Virtual_New_Void_SteamVR_Input_Sources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_PreinitializeMap_Protected_Virtual_Void_SteamVR_Input_Sources_SteamVR_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_GetSourceElementForIndexer_Protected_Virtual_New_SourceElement_SteamVR_Input_Sources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr, 100663438);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122732, XrefRangeEnd = 1122734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		nint value = NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolves the virtual slot for this object's actual native class, so a native override of
		// Initialize runs instead of the base one; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), value), intPtr, null, out exc);
		// Any exception raised natively comes back in exc and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1122749, RefRangeEnd = 1122750, XrefRangeStart = 1122738, XrefRangeEnd = 1122749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamVR_Action_Source_Map()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Action_Source_Map<SourceElement>>.NativeClassPtr))
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any constructor.
	/// </summary>
	public SteamVR_Action_Source_Map(nint pointer)
		: base(pointer)
	{
	}
}
