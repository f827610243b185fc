/*
 * Wraps a native runtime object that stands for one step of map-editor undo history. Through it,
 * managed code can ask whether the step is still valid, reverse it, reapply it and get its display
 * name. The static constructor resolves the native class and the four method handles once. Each
 * wrapper method then looks up the override for the object's real native class, runs it through
 * the runtime and turns any native exception into a managed one. An instance either adopts an
 * existing native object by pointer or allocates a fresh one of this class.
 */
using System;
using Mirror;
using UnityEngine;
using Steamworks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Systems.MapEditor.Undo;

public class IUndoAction : Il2CppObjectBase
{
	/// <summary>
	/// Adopts a native object that already exists; nothing is allocated and no native constructor
	/// runs here.
	/// </summary>
	public IUndoAction(System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual bool IsValid()
	{
		// Fails early if this wrapper has no native object behind it, before any call into the
		// runtime is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    // Resolves the method through the object's own native class rather than calling the
		    // base handle directly, so a subclass's override of IsValid is the one that runs; no
		    // arguments are passed.
		    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		    // The runtime hands back a boxed bool, which is unboxed and read in place.
		    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual void Undo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		    
	}

	[CallerCount(0)]
	public unsafe virtual void Redo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Redo_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		    
	}

	[CallerCount(0)]
	public unsafe virtual string EditorGetName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditorGetName_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		    // The returned native string pointer is converted to a managed string before
		    // returning.
		    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Redo_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditorGetName_Public_Abstract_Virtual_New_String_0;

	/// <summary>
	/// Runs once before the type is first used. The class is found by assembly, namespace and name,
	/// and each method handle by its metadata token, so every wrapper method above depends on these
	/// lookups.
	/// </summary>
	static IUndoAction()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IUndoAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.Undo", "IUndoAction");
		NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUndoAction>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUndoAction>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_Redo_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUndoAction>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_EditorGetName_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUndoAction>.NativeClassPtr, 100664796);
	}

	/// <summary>
	/// A new native object for an undo step written in managed code (RemoveObjectAction,
	/// TransformUpdateAction), whose overrides are what the undo controller calls.
	/// </summary>
	protected IUndoAction() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUndoAction>.NativeClassPtr))
	{
	}
}
