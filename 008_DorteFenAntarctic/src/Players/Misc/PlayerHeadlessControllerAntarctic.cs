/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding each call and each field
 * access into the IL2CPP runtime, without holding any state of its own. The static constructor
 * resolves the native class first, then looks up field handles by name and method handles by
 * token, and every later member depends on those handles. Methods go through il2cpp_runtime_invoke
 * and rethrow native exceptions. Properties read or write the native object's memory at each
 * field's runtime offset. The nested class does the same for the enumerator object behind
 * SetHeadlessDelayedCoroutine, including its state, current value and reference back to the
 * controller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen;
using DorteFen.Antarctic;
using DorteFen.Antarctic.Players;
using DorteFen.Antarctic.Players.Misc;

namespace DorteFen.Antarctic.Players.Misc;

public partial class PlayerHeadlessControllerAntarctic : MonoBehaviour
{
	/// <summary>
	/// Handles for the native instance fields. The static constructor fills them once, and each
	/// property access turns its handle into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_headlessMesh;
	private static readonly IntPtr NativeFieldInfoPtr_headlessMeshHead;
	private static readonly IntPtr NativeFieldInfoPtr_meshRenderers;
	private static readonly IntPtr NativeFieldInfoPtr_defaultMeshes;
	private static readonly IntPtr NativeFieldInfoPtr_player;
	private static readonly IntPtr NativeFieldInfoPtr_headMeshRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_isHeadless;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke, so each call reaches whichever native method its
	/// token selects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHeadlessDelayedCoroutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHeadless_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start on this instance. The method takes no arguments, so null is passed as
	/// the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805633, XrefRangeEnd = 805651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The NotNull conversion runs first so that a wrapper without a
		// native object fails here, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The out parameter receives a native exception pointer, which is zero when the call
		// succeeded. The return value goes unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Turns a nonzero native exception pointer into a managed exception thrown here, so native
		// failures reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and wraps the enumerator object it returns. This method only
	/// obtains that object; it does not step through it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805651, XrefRangeEnd = 805656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetHeadlessDelayedCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHeadlessDelayedCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// intPtr3 is the same pointer. A zero result maps to null, and any other result goes
		// through Il2CppObjectPool, which returns a managed wrapper for that native object.
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator obj;
		if (!(intPtr2 == (IntPtr)0))
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			return obj;
		}
		obj = null;
		return obj;
	}

	/// <summary>
	/// Forwards to the native Refresh with no arguments. Any native exception is rethrown once the
	/// call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 805661, RefRangeEnd = 805662, XrefRangeStart = 805656, XrefRangeEnd = 805661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Building the controller from managed code takes three steps in order: allocate a fresh
	/// native object of this class with il2cpp_object_new, bind it through the pointer constructor,
	/// then run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHeadlessControllerAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr))
	{
		// By this point the wrapper already holds its native pointer, so the constructor
		// invocation targets the newly allocated object. Allocation has already happened even if
		// the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be set and the class
	/// initialised before any lookup, because every field and method lookup takes that pointer as
	/// its first argument.
	/// </summary>
	static PlayerHeadlessControllerAntarctic()
	{
		// Finds the native class by assembly, namespace and class name. All the handles below are
		// looked up inside this class.
		Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Misc", "PlayerHeadlessControllerAntarctic");
		// Runs the native class's static initialisation, so the class is ready before its fields
		// and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_headlessMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, "headlessMesh");
		NativeFieldInfoPtr_headlessMeshHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, "headlessMeshHead");
		NativeFieldInfoPtr_meshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, "meshRenderers");
		NativeFieldInfoPtr_defaultMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, "defaultMeshes");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, "player");
		NativeFieldInfoPtr_headMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, "headMeshRenderer");
		NativeFieldInfoPtr_isHeadless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, "isHeadless");
		// Methods are resolved by metadata token rather than by name, one token per native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_SetHeadlessDelayedCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_SetHeadless_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, 100664294);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor chains through here, and Il2CppObjectPool builds wrappers this
	/// way.
	/// </summary>
	public PlayerHeadlessControllerAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly. The getter adds the field offset to the object
	/// address and reads the pointer stored there; for example, an object at 0x1000 with offset
	/// 0x18 is read at 0x1018.
	/// </summary>
	public unsafe Mesh headlessMesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headlessMesh));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Mesh obj;
			// A zero pointer means the native field is unset and maps to null. Otherwise the pool
			// returns a managed Mesh wrapper around that pointer.
			if (!(intPtr2 == (IntPtr)0))
			{
				obj = Il2CppObjectPool.Get<Mesh>(intPtr2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through and
			// stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headlessMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based access as headlessMesh, applied to a separate native field.
	/// </summary>
	public unsafe Mesh headlessMeshHead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headlessMeshHead));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Mesh obj;
			if (!(intPtr2 == (IntPtr)0))
			{
				obj = Il2CppObjectPool.Get<Mesh>(intPtr2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headlessMeshHead)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array itself, so element reads and writes go straight to
	/// native memory. Assigning the property replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> meshRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<SkinnedMeshRenderer> obj;
			if (!(intPtr2 == (IntPtr)0))
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same array access pattern as meshRenderers, but the array holds Mesh references.
	/// </summary>
	public unsafe Il2CppReferenceArray<Mesh> defaultMeshes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMeshes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Mesh> obj;
			if (!(intPtr2 == (IntPtr)0))
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(intPtr2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMeshes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a PlayerAntarctic object, read and written like the other reference fields. It
	/// is null when the native field is zero.
	/// </summary>
	public unsafe PlayerAntarctic player
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerAntarctic obj;
			if (!(intPtr2 == (IntPtr)0))
			{
				obj = Il2CppObjectPool.Get<PlayerAntarctic>(intPtr2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A single SkinnedMeshRenderer reference, kept apart from the meshRenderers array.
	/// </summary>
	public unsafe SkinnedMeshRenderer headMeshRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headMeshRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SkinnedMeshRenderer obj;
			if (!(intPtr2 == (IntPtr)0))
			{
				obj = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native bool takes one byte. The getter treats any nonzero byte as true, and the setter
	/// writes 1 or 0. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool isHeadless
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeadless));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeadless)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[ObfuscatedName("DorteFen.Antarctic.Players.Misc.PlayerHeadlessControllerAntarctic+<SetHeadlessDelayedCoroutine>d__8")]
	public sealed partial class _SetHeadlessDelayedCoroutine_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native enumerator behind SetHeadlessDelayedCoroutine: three fields and
		/// six methods, all resolved by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Looks the nested type up by name inside the outer class pointer, so that pointer must
		/// already be set. It then resolves fields by name and methods by token, as the outer class
		/// does.
		/// </summary>
		static _SetHeadlessDelayedCoroutine_d__8()
		{
			Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHeadlessControllerAntarctic>.NativeClassPtr, "<SetHeadlessDelayedCoroutine>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr);
			// Angle brackets are part of the native field names, which C# cannot use as
			// identifiers. The properties below therefore use underscores instead.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, 100664295);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, 100664296);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, 100664297);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, 100664299);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetHeadlessDelayedCoroutine_d__8>.NativeClassPtr, 100664300);
		}

		/// <summary>
		/// Forwards to the enumerator's native explicit IDisposable.Dispose and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The native bool comes back boxed, so it is
		/// unboxed and its first byte read; nonzero means another element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805627, XrefRangeEnd = 805628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It invokes its
		/// own native getter and maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj2;
				if (!(intPtr2 == (IntPtr)0))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					obj2 = obj;
					return obj2;
				}
				obj2 = null;
				return obj2;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native object with no arguments,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805628, XrefRangeEnd = 805633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface. It is fetched from native
		/// code on every access rather than cached.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj2;
				if (!(intPtr2 == (IntPtr)0))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					obj2 = obj;
					return obj2;
				}
				obj2 = null;
				return obj2;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object. No native constructor runs.
		/// </summary>
		public _SetHeadlessDelayedCoroutine_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state integer, read and written directly at its native offset without any call into
		/// native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded, held in native memory. Writing it goes through the
		/// write barrier, like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object obj;
				if (!(intPtr2 == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return obj;
				}
				obj = null;
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference back to the controller instance the enumerator belongs to. A zero field maps
		/// to null.
		/// </summary>
		public unsafe PlayerHeadlessControllerAntarctic __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerHeadlessControllerAntarctic obj;
				if (!(intPtr2 == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<PlayerHeadlessControllerAntarctic>(intPtr2);
					return obj;
				}
				obj = null;
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
