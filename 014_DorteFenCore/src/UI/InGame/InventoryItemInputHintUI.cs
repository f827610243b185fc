/*
 * Exposes a native Il2Cpp component that shows pickup input hints for inventory items as a managed
 * proxy, plus a proxy for the object that drives its Start sequence. A static constructor resolves
 * native class, field and method handles once, and every member below depends on them. Each
 * wrapped method passes this instance's native pointer and any argument pointers to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and wraps any
 * returned object pointer through Il2CppObjectPool. Each property reads or writes a native field
 * by adding its resolved offset to the object's address, and reference writes go through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.UI.InGame;

//
// Summary:
//     Displays Player Inputs and how to pick up Inventory Items.
public class InventoryItemInputHintUI : MonoBehaviour
{
	/// <summary>
	/// Native field handle for the hint item prefab, filled by the static constructor; the getter
	/// and setter turn it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hintUIItemPrefab;

	private static readonly nint NativeFieldInfoPtr_hintUIItemsParent;

	/// <summary>
	/// Native field handle for the pool of hint items, resolved by name like the other field
	/// handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hintUIObjectsPool;

	private static readonly nint NativeFieldInfoPtr_activeHintUIObjects;

	/// <summary>
	/// Native method handles; unlike the field handles they are resolved by metadata token, so they
	/// only point at the intended methods while these numbers match the loaded Core.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SelectedInventoryItemChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0;

	private static readonly nint NativeMethodInfoPtr_CreateHintUIObject_Private_InventoryItemInputHintUIItem_0;

	private static readonly nint NativeMethodInfoPtr_HintObjectOnGet_Private_Void_InventoryItemInputHintUIItem_0;

	private static readonly nint NativeMethodInfoPtr_HintObjectOnRelease_Private_Void_InventoryItemInputHintUIItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the first use of the type, so every member below can assume the handles are
	/// already set.
	/// </summary>
	static InventoryItemInputHintUI()
	{
		// The class pointer is stored first because each field and method lookup in this
		// constructor takes it as input.
		Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "InventoryItemInputHintUI");
		// Runs the native type's own static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr);
		NativeFieldInfoPtr_hintUIItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, "hintUIItemPrefab");
		NativeFieldInfoPtr_hintUIItemsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, "hintUIItemsParent");
		NativeFieldInfoPtr_hintUIObjectsPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, "hintUIObjectsPool");
		NativeFieldInfoPtr_activeHintUIObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, "activeHintUIObjects");
		// The method is looked up by its token, not by its name.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, 100667496);
		NativeMethodInfoPtr_SelectedInventoryItemChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, 100667497);
		NativeMethodInfoPtr_CreateHintUIObject_Private_InventoryItemInputHintUIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, 100667498);
		NativeMethodInfoPtr_HintObjectOnGet_Private_Void_InventoryItemInputHintUIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, 100667499);
		NativeMethodInfoPtr_HintObjectOnRelease_Private_Void_InventoryItemInputHintUIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, 100667500);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, 100667501);
	}

	//
	// Summary:
	//     Unity's Start event.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594545, XrefRangeEnd = 594550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// Checks that this proxy still has a native object; the returned pointer is discarded here
		// and fetched again in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Start takes no parameters, so a null argument array is passed.
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// The exception slot is zero on success; any other value is rethrown here as a managed
		// exception, so the result below is only read after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; otherwise the pointer is wrapped as
		// a managed IEnumerator, which the owner steps through like any other enumerator.
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	//
	// Summary:
	//     Creates an object inside the object pool.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594592, XrefRangeEnd = 594598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryItemInputHintUIItem CreateHintUIObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Invokes the native method that builds a new hint item; the wrapper only returns what
		// native code produced.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHintUIObject_Private_InventoryItemInputHintUIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null, and any other pointer is wrapped as an InventoryItemInputHintUIItem
		// proxy.
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<InventoryItemInputHintUIItem>(result);
	}

	//
	// Summary:
	//     Called when the object is got from pool. Retrieved from an ObjectPool.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594598, XrefRangeEnd = 594601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HintObjectOnGet(InventoryItemInputHintUIItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A single stack slot is enough for the one argument, and it is freed when the method
		// returns.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method returns void, so the invoke result is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HintObjectOnGet_Private_Void_InventoryItemInputHintUIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	//
	// Summary:
	//     Called when the object is released back to the pool.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594601, XrefRangeEnd = 594604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HintObjectOnRelease(InventoryItemInputHintUIItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same one-slot argument layout as HintObjectOnGet; the slot holds the item's native
		// pointer, or zero when item is null, because Il2CppObjectBaseToPtr is used rather than
		// the NotNull variant.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HintObjectOnRelease_Private_Void_InventoryItemInputHintUIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating the proxy with new takes two steps: il2cpp_object_new allocates an uninitialised
	/// native object, the pointer constructor binds this proxy to it, and only then does the body
	/// run the native parameterless constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(68)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryItemInputHintUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// A native constructor failure surfaces as an exception on the next line, after the native
		// object has already been allocated and bound to this proxy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; it neither allocates nor runs any native
	/// constructor.
	/// </summary>
	public InventoryItemInputHintUI(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to the prefab of hint items, read straight from native memory.
	/// </summary>
	public unsafe InventoryItemInputHintUIItem hintUIItemPrefab
	{
		get
		{
			// Field address is the object's native address plus the field's offset; for example,
			// an object at 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintUIItemPrefab));
			nint valuePointer = *(nint*)fieldAddress;
			// An empty field holds zero, which is returned as null instead of being wrapped.
			if (valuePointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InventoryItemInputHintUIItem>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector records the new reference; assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintUIItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field, presumably the layout parent for hint items; it uses the same offset
	/// read and barrier write pattern as hintUIItemPrefab.
	/// </summary>
	public unsafe RectTransform hintUIItemsParent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintUIItemsParent));
			nint valuePointer = *(nint*)fieldAddress;
			if (valuePointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintUIItemsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ObjectPool field holding InventoryItemInputHintUIItem instances; a zero field reads
	/// as null, so the pool may not exist before the native component sets it up.
	/// </summary>
	public unsafe UnityEngine.Pool.ObjectPool<InventoryItemInputHintUIItem> hintUIObjectsPool
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintUIObjectsPool));
			nint valuePointer = *(nint*)fieldAddress;
			if (valuePointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Pool.ObjectPool<InventoryItemInputHintUIItem>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintUIObjectsPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppSystem list, not a System list, so changes made through the returned proxy act on the
	/// native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryItemInputHintUIItem> activeHintUIObjects
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHintUIObjects));
			nint valuePointer = *(nint*)fieldAddress;
			if (valuePointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InventoryItemInputHintUIItem>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHintUIObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native state object behind Start's enumerator; its native name holds
	/// characters that C# identifiers cannot, so the static constructor looks it up by that exact
	/// string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Core.UI.InGame.InventoryItemInputHintUI+<Start>d__4")]
	public sealed class _Start_d__4 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Start_d__4()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// pointer being set.
			Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItemInputHintUI>.NativeClassPtr, "<Start>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
			// The native field names keep their angle brackets and must match exactly, or the
			// lookup finds nothing.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>4__this");
			// Token lookups as in the outer class, covering the state object's constructor and its
			// enumerator and disposal methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100667502);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100667503);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100667504);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100667505);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100667506);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100667507);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(15203)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Forwards to the native Dispose, which takes no arguments and returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594517, XrefRangeEnd = 594540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// A bool comes back from il2cpp_runtime_invoke as a boxed native object, not as a raw
			// value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the boxed payload, and reading it as a
			// bool yields MoveNext's result: true while Start has more steps, false once it has
			// finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic IEnumerator Current; a zero result becomes null, and any other pointer is
		/// wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(25)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594540, XrefRangeEnd = 594545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Forwards Reset to the native object unchanged, and a native exception raised there
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, read the same way as the generic form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(25)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native state object, such as the one Start returns.
		/// </summary>
		public _Start_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Step counter of the Start sequence; it is an int stored inline in the object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Value types are read straight from the field address, with no wrapper or null
				// check.
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by Start, the same object the Current properties return.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so the write goes through the GC barrier like the outer class's
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the InventoryItemInputHintUI component whose Start created this state
		/// object.
		/// </summary>
		public unsafe InventoryItemInputHintUI __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InventoryItemInputHintUI>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a different component here would make later MoveNext calls act on that
				// component instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
