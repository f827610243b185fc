/*
 * Gives managed code a proxy for a native Unity component that holds an interactable gateway, two
 * physics materials and an array of door colliders. The proxy stores no state of its own apart
 * from the native object pointer. The static constructor resolves the native class, its fields and
 * its methods once. The properties then read and write the native fields in place at their runtime
 * offsets, and each method forwards to the native implementation through il2cpp_runtime_invoke. A
 * nested wrapper exposes the native state machine behind the collider coroutine so callers can
 * step it, read its current value and dispose it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DorteFen.Core.Interactions.Gateways;
using UnityEngine;

#nullable disable
namespace DorteFen.Antarctic.Audio;

public partial class GatewayPhysicsMaterialChanger : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once by the static constructor; the properties turn each into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactableGateway;
    private static readonly IntPtr NativeFieldInfoPtr_materialWhenOpened;
    private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_doorColliders;
    /// <summary>
    /// Native method handles resolved by metadata token. Every wrapper method passes one of these
    /// to il2cpp_runtime_invoke, so each must be set before any instance call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GatewayToogledListener_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableCollidersForAnimationCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCollidersEnabled_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs before any member is used, so every handle below is valid by the time a wrapper method or
  /// property reads it.
  /// </summary>
  static GatewayPhysicsMaterialChanger()
  {
    // Finds the native class by assembly, namespace and type name and caches it in the shared
    // pointer store. The field and method lookups that follow all depend on this pointer.
    Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", nameof (GatewayPhysicsMaterialChanger));
    // Makes the runtime initialise the native class, including its static data, before any of its
    // members are resolved or called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr);
    // Fields are looked up by their native names, so these strings must match the native field
    // names exactly.
    GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_interactableGateway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, "interactableGateway");
    GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_materialWhenOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, "materialWhenOpened");
    GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, "defaultMaterial");
    GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_doorColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, "doorColliders");
    // Methods are resolved by token rather than by name, so a native build with different tokens
    // would bind these handles to other methods.
    GatewayPhysicsMaterialChanger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, 100667259);
    GatewayPhysicsMaterialChanger.NativeMethodInfoPtr_GatewayToogledListener_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, 100667260);
    GatewayPhysicsMaterialChanger.NativeMethodInfoPtr_DisableCollidersForAnimationCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, 100667261);
    GatewayPhysicsMaterialChanger.NativeMethodInfoPtr_SetCollidersEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, 100667262);
    GatewayPhysicsMaterialChanger.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, 100667263);
    GatewayPhysicsMaterialChanger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, 100667264);
  }

  /// <summary>
  /// Runs the native Start on the object behind this wrapper; it takes no arguments and returns
  /// nothing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825195, XrefRangeEnd = 825212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    // Checks up front that the wrapper still refers to a native object, so a missing pointer fails
    // here with a managed exception rather than inside the native call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The native method takes no parameters, so a null argument array is passed.
    IntPtr* local = null;
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out exc);
    // A non-zero exception pointer from the native side is rethrown here as a managed exception,
    // so native failures surface to the caller instead of being lost.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native method that builds the collider coroutine and wraps the enumerator it
  /// returns. The result can be handed to a coroutine runner or stepped by hand through the nested
  /// wrapper's MoveNext.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825226, XrefRangeEnd = 825231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.IEnumerator DisableCollidersForAnimationCoroutine()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num1;
    IntPtr* local = null;
    // The return value arrives as a raw object pointer, and native exceptions come back through
    // the out parameter rather than being thrown.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger.NativeMethodInfoPtr_DisableCollidersForAnimationCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr objectPointer = num2;
    Il2CppSystem.Collections.IEnumerator il2CppObject;
    // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a wrapper for the pointer,
    // which is then cast to the enumerator interface type.
    if (!(num2 == IntPtr.Zero))
      il2CppObject = ((Il2CppObjectBase) Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer)).Cast<Il2CppSystem.Collections.IEnumerator>();
    else
      il2CppObject = (Il2CppSystem.Collections.IEnumerator) null;
    return il2CppObject;
  }

  /// <summary>
  /// Forwards to the native Reset of this component with no arguments, and rethrows any native
  /// exception in the same way as Start.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825237, XrefRangeEnd = 825241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Reset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* local = null;
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a new native object of this class through il2cpp_object_new, binds this wrapper to
  /// it through the pointer constructor, and then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(68)]
  [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GatewayPhysicsMaterialChanger()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr))
  {
    IntPtr* local = null;
    IntPtr exc;
    // The native constructor runs only after the base constructor has stored the pointer, which
    // Il2CppObjectBaseToPtrNotNull needs in order to find the object.
    IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Binds the wrapper to a native object that already exists without running any native
  /// constructor; Il2CppObjectPool.Get uses this form to wrap returned pointers.
  /// </summary>
  public GatewayPhysicsMaterialChanger(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native reference to the gateway this component reacts to.
  /// </summary>
  public unsafe InteractableGateway interactableGateway
  {
    get
    {
      // The field address is the object's base pointer plus the offset the runtime reports for the
      // field handle, and the pointer stored there is read directly.
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_interactableGateway));
      // A zero field value yields null; otherwise the pooled wrapper is cast to
      // InteractableGateway.
      return num == IntPtr.Zero ? (InteractableGateway) null : ((Il2CppObjectBase) Il2CppObjectPool.Get<InteractableGateway>(num)).Cast<InteractableGateway>();
    }
    set
    {
      // A null value converts to a zero pointer, so assigning null clears the native field.
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the collector's write barrier so the native garbage collector sees
      // the new reference. Writing the pointer straight into memory would skip that step.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_interactableGateway)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Physics material kept in the native field named materialWhenOpened; it uses the same
  /// offset-read and write-barrier pattern as interactableGateway.
  /// </summary>
  public unsafe PhysicsMaterial materialWhenOpened
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_materialWhenOpened));
      return num == IntPtr.Zero ? (PhysicsMaterial) null : ((Il2CppObjectBase) Il2CppObjectPool.Get<PhysicsMaterial>(num)).Cast<PhysicsMaterial>();
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_materialWhenOpened)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Physics material kept in the native field named defaultMaterial; null reads and writes behave
  /// as for materialWhenOpened.
  /// </summary>
  public unsafe PhysicsMaterial defaultMaterial
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_defaultMaterial));
      return num == IntPtr.Zero ? (PhysicsMaterial) null : ((Il2CppObjectBase) Il2CppObjectPool.Get<PhysicsMaterial>(num)).Cast<PhysicsMaterial>();
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_defaultMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Exposes the native collider array as a reference-array wrapper. Assigning to it swaps the
  /// array object the field points to, and a null field reads back as null.
  /// </summary>
  public unsafe Il2CppReferenceArray<Collider> doorColliders
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_doorColliders));
      return num == IntPtr.Zero ? (Il2CppReferenceArray<Collider>) null : ((Il2CppObjectBase) Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(num)).Cast<Il2CppReferenceArray<Collider>>();
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger.NativeFieldInfoPtr_doorColliders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [ObfuscatedName("DorteFen.Antarctic.Audio.GatewayPhysicsMaterialChanger+<DisableCollidersForAnimationCoroutine>d__6")]
  public sealed partial class _DisableCollidersForAnimationCoroutine_d__6 : Il2CppSystem.Object
  {
      /// <summary>
      /// Handles for the state machine's fields: its integer state, the value last yielded and the
      /// back reference to the owning component.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Handles for the state machine's constructor and for its IDisposable and IEnumerator
      /// members, all resolved by token.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Resolves the state machine as a type nested inside the outer native class, so the outer
    /// class pointer has to be set before this lookup can succeed.
    /// </summary>
    static _DisableCollidersForAnimationCoroutine_d__6()
    {
      // The nested type is found by its native name, which is why this wrapper also carries that
      // name in an attribute on its declaration.
      Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger>.NativeClassPtr, "<DisableCollidersForAnimationCoroutine>d__6");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr);
      // These lookups use the state machine's native field names verbatim, angle brackets
      // included.
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, "<>1__state");
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, "<>2__current");
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, "<>4__this");
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, 100667265);
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, 100667266);
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, 100667267);
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, 100667268);
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, 100667269);
      GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6>.NativeClassPtr, 100667270);
    }

    /// <summary>
    /// Forwards Dispose to the native state machine, which is how an enumeration that is abandoned
    /// part-way is ended.
    /// </summary>
    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* local = null;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native state machine by one step; it returns false once the coroutine has
    /// finished.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825187, XrefRangeEnd = 825190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* local = null;
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns the boolean result boxed as an object, so it is unboxed and read
      // as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Reads the yielded value through the native generic Current getter rather than reading the
    /// field directly.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(25)]
      [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        IntPtr* local = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr objectPointer = num2;
        // A zero pointer maps to null, which is also what a yielded null produces.
        return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : ((Il2CppObjectBase) Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer)).Cast<Il2CppSystem.Object>();
      }
    }

    /// <summary>
    /// Forwards the non-generic Reset to the native state machine; any exception it raises is
    /// rethrown through the usual check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825190, XrefRangeEnd = 825195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* local = null;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-generic Current; it goes through a separate native getter from the generic one but
    /// converts the result the same way.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(25)]
      [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        IntPtr* local = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr objectPointer = num2;
        return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : ((Il2CppObjectBase) Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer)).Cast<Il2CppSystem.Object>();
      }
    }

    /// <summary>
    /// Wraps an existing native state-machine pointer, such as one produced from the enumerator
    /// that DisableCollidersForAnimationCoroutine returns.
    /// </summary>
    public _DisableCollidersForAnimationCoroutine_d__6(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Integer position of the state machine, read and written in place in native memory.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        // This field holds a value type, so it is read straight from its address and no object
        // wrapper is created.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___1__state));
        return *(int*) num;
      }
      // A plain memory write is enough here, because an integer holds no reference the collector
      // would need to track through a write barrier.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Field holding the value last yielded, read and written directly and bypassing the Current
    /// getters.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___2__current));
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : ((Il2CppObjectBase) Il2CppObjectPool.Get<Il2CppSystem.Object>(num)).Cast<Il2CppSystem.Object>();
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Back reference from the state machine to the component whose colliders the coroutine works
    /// on.
    /// </summary>
    public unsafe GatewayPhysicsMaterialChanger __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___4__this));
        return num == IntPtr.Zero ? (GatewayPhysicsMaterialChanger) null : ((Il2CppObjectBase) Il2CppObjectPool.Get<GatewayPhysicsMaterialChanger>(num)).Cast<GatewayPhysicsMaterialChanger>();
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference store goes through the write barrier, as in the outer class's setters.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(GatewayPhysicsMaterialChanger._DisableCollidersForAnimationCoroutine_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
