 /*
  * Mirrors a native UI component that reacts to pointer, select and submit events and to show and
  * hide notifications, exposing its fields and methods to managed code. The static constructor
  * resolves the class, two field handles and thirteen method handles once, and every property,
  * method and constructor here depends on them. The uiObject and isHighlighted properties read and
  * write the native object's memory directly, at offsets taken from the field handles. Methods go
  * through il2cpp_runtime_invoke. Start and the four Play*Sound methods are first resolved against
  * the object's runtime class; the rest invoke the cached handle directly.
  */
 using Il2CppInterop.Common.Attributes;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Injection;
 using Il2CppInterop.Runtime.Runtime;
 using System;
 using UnityEngine;
 using UnityEngine.EventSystems;
 
 namespace DorteFen.Core.UI.Misc;
 
 public class UIElementSoundBase : MonoBehaviour
 {
 	/// <summary>
 	/// Reads the object reference held in the native uiObject field, at the offset the runtime
 	/// reports for that field handle.
 	/// </summary>
 	public unsafe UIObject uiObject
 	{
 		get
 		{
 			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundBase.NativeFieldInfoPtr_uiObject));
 			UIObject result;
 			// A zero pointer means the native field is empty, so the getter returns null instead
 			// of asking the pool for a wrapper.
 			if (intPtr3 == IntPtr.Zero)
 			{
 				result = null;
 			}
 			else
 			{
 				// Any non-zero pointer is handed to the object pool, which supplies the managed
 				// wrapper for that native object.
 				result = Il2CppObjectPool.Get<UIObject>(intPtr3);
 			}
 			return result;
 		}
 		set
 		{
 			// The reference is stored through the GC write barrier rather than by a plain pointer
 			// write, so the native garbage collector is told about the new reference. The value
 			// goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so
 			// assigning null stores a zero pointer.
 			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundBase.NativeFieldInfoPtr_uiObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 
 	private static readonly IntPtr NativeFieldInfoPtr_uiObject;
 
 	/// <summary>
 	/// Reads and writes one bool in place at the field's offset. No write barrier is used here
 	/// because the field holds a plain value and no object reference.
 	/// </summary>
 	public unsafe bool isHighlighted
 	{
 		get
 		{
 			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundBase.NativeFieldInfoPtr_isHighlighted));
 		}
 		set
 		{
 			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundBase.NativeFieldInfoPtr_isHighlighted)) = value;
 		}
 	}
 
 	private static readonly IntPtr NativeFieldInfoPtr_isHighlighted;
 
 	[CallerCount(0)]
 	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593173, XrefRangeEnd = 593193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 	public virtual unsafe void Start()
 	{
 		// Looks up the implementation for the object's actual native class before invoking it, so
 		// an override in a native subclass runs instead of this class's Start.
 		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundBase.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593193, XrefRangeEnd = 593194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	public unsafe void UIObjectOnShowListener()
 	{
 		// Invoked directly by its cached handle with no arguments, so it always runs the method
 		// resolved for this class.
 		IL2CPP.il2cpp_runtime_invoke(UIElementSoundBase.NativeMethodInfoPtr_UIObjectOnShowListener_Private_Void_0, this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593194, XrefRangeEnd = 593195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	public unsafe void UIObjectOnHideListener()
 	{
 		// Same direct, argument-free invoke as UIObjectOnShowListener, using the hide handle.
 		IL2CPP.il2cpp_runtime_invoke(UIElementSoundBase.NativeMethodInfoPtr_UIObjectOnHideListener_Private_Void_0, this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593195, XrefRangeEnd = 593196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
 	{
 		// Builds a one-element argument array. ptr holds the native pointer of eventData and &ptr
 		// is the array IL2CPP reads from, so ptr must stay alive until the call returns. A null
 		// eventData is passed as a zero pointer.
 		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
 		// Unlike Start and the Play*Sound methods, this handle is invoked without a virtual
 		// lookup.
 		IL2CPP.il2cpp_runtime_invoke(UIElementSoundBase.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, (void**)(&ptr), out var _3Ptr);
 		if (_3Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_3Ptr);
 		}
 	}
 
 	[CallerCount(4)]
 	[CachedScanResults(RefRangeStart = 593196, RefRangeEnd = 593200, XrefRangeStart = 593196, XrefRangeEnd = 593196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	public virtual unsafe void OnPointerExit(PointerEventData eventData)
 	{
 		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
 		// Uses the same single-argument marshalling as OnPointerEnter, with the exit handle.
 		IL2CPP.il2cpp_runtime_invoke(UIElementSoundBase.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, (void**)(&ptr), out var _3Ptr);
 		if (_3Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_3Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	public virtual unsafe void OnPointerClick(PointerEventData eventData)
 	{
 		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
 		// The click event data is marshalled the same way, and the exception pointer is checked
 		// only after the native call has finished.
 		IL2CPP.il2cpp_runtime_invoke(UIElementSoundBase.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, (void**)(&ptr), out var _3Ptr);
 		if (_3Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_3Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593200, XrefRangeEnd = 593201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	public virtual unsafe void OnSelect(BaseEventData eventData)
 	{
 		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
 		// BaseEventData goes through the same one-pointer argument array as the pointer events do.
 		IL2CPP.il2cpp_runtime_invoke(UIElementSoundBase.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, this.Pointer, (void**)(&ptr), out var _3Ptr);
 		if (_3Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_3Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	public virtual unsafe void OnSubmit(BaseEventData eventData)
 	{
 		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
 		// The submit handler gets the same single-argument invoke; a native exception is rethrown
 		// here as an Il2CppException.
 		IL2CPP.il2cpp_runtime_invoke(UIElementSoundBase.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, this.Pointer, (void**)(&ptr), out var _3Ptr);
 		if (_3Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_3Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	public virtual unsafe void PlayHoverSound()
 	{
 		// Resolved against the object's runtime class before invoking, so the hover sound that
 		// plays is whatever the native class behind this wrapper implements.
 		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundBase.NativeMethodInfoPtr_PlayHoverSound_Protected_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	public virtual unsafe void PlayClickSound()
 	{
 		// Dispatched the same virtual way as PlayHoverSound, with no arguments.
 		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundBase.NativeMethodInfoPtr_PlayClickSound_Protected_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	public virtual unsafe void PlayShowSound()
 	{
 		// Virtual dispatch again, so a native subclass decides which show sound plays.
 		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundBase.NativeMethodInfoPtr_PlayShowSound_Protected_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	[CallerCount(0)]
 	public virtual unsafe void PlayHideSound()
 	{
 		// Virtual dispatch again, so a native subclass decides which hide sound plays.
 		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundBase.NativeMethodInfoPtr_PlayHideSound_Protected_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	[CallerCount(68)]
 	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 	public unsafe UIElementSoundBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr))
 	{
 		IL2CPP.il2cpp_runtime_invoke(UIElementSoundBase.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	/// <summary>
 	/// Wraps an existing native object; no native constructor runs.
 	/// </summary>
 	public UIElementSoundBase(IntPtr pointer) : base(pointer)
 	{
 	}
 
 	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_UIObjectOnShowListener_Private_Void_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_UIObjectOnHideListener_Private_Void_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_PlayHoverSound_Protected_Abstract_Virtual_New_Void_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_PlayClickSound_Protected_Abstract_Virtual_New_Void_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_PlayShowSound_Protected_Abstract_Virtual_New_Void_0;
 
 	private static readonly IntPtr NativeMethodInfoPtr_PlayHideSound_Protected_Abstract_Virtual_New_Void_0;
 
 	/// <summary>
 	/// Runs before any member is used, so every handle read by the properties and methods is
 	/// already cached by then.
 	/// </summary>
 	static UIElementSoundBase()
 	{
 		Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Misc", "UIElementSoundBase");
 		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr);
 		// Field handles are found by name and supply only offsets; the uiObject and isHighlighted
 		// properties add these offsets to the object pointer on every access.
 		UIElementSoundBase.NativeFieldInfoPtr_uiObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, "uiObject");
 		UIElementSoundBase.NativeFieldInfoPtr_isHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, "isHighlighted");
 		// Method handles are resolved by metadata token within this class, one for each wrapped
 		// method and one for the constructor.
 		UIElementSoundBase.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667292);
 		UIElementSoundBase.NativeMethodInfoPtr_UIObjectOnShowListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667293);
 		UIElementSoundBase.NativeMethodInfoPtr_UIObjectOnHideListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667294);
 		UIElementSoundBase.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667295);
 		UIElementSoundBase.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667296);
 		UIElementSoundBase.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667297);
 		UIElementSoundBase.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667298);
 		UIElementSoundBase.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667299);
 		UIElementSoundBase.NativeMethodInfoPtr_PlayHoverSound_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667300);
 		UIElementSoundBase.NativeMethodInfoPtr_PlayClickSound_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667301);
 		UIElementSoundBase.NativeMethodInfoPtr_PlayShowSound_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667302);
 		UIElementSoundBase.NativeMethodInfoPtr_PlayHideSound_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667303);
 		UIElementSoundBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundBase>.NativeClassPtr, 100667304);
 	}
 
 	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
 }
