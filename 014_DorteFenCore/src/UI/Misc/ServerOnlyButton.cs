 /*
  * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
  * resolves the class pointer and two method handles once. Start and the parameterless constructor
  * then call those native methods through il2cpp_runtime_invoke. A non-zero exception pointer from
  * the call is rethrown as an Il2CppException, so native failures reach the caller as managed
  * exceptions.
  */
 using Il2CppInterop.Common.Attributes;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Injection;
 using System;
 using UnityEngine;
 using UnityEngine.UI;
 
 namespace DorteFen.Core.UI.Misc;
 
 public class ServerOnlyButton : MonoBehaviour
 {
 	[CallerCount(0)]
 	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593158, XrefRangeEnd = 593173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 	public unsafe void Start()
 	{
 		// The handle is invoked directly rather than through a virtual lookup, and no arguments
 		// are passed, so the argument array is null.
 		IL2CPP.il2cpp_runtime_invoke(ServerOnlyButton.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
 
 	/// <summary>
 	/// Resolves the native class by assembly, namespace and name and runs its class initializer,
 	/// then caches the method handles that Start and the constructor read.
 	/// </summary>
 	static ServerOnlyButton()
 	{
 		Il2CppClassPointerStore<ServerOnlyButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Misc", "ServerOnlyButton");
 		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerOnlyButton>.NativeClassPtr);
 
 		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerOnlyButton>.NativeClassPtr, 100667290);
 		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerOnlyButton>.NativeClassPtr, 100667291);
 	}
 
 	[CallerCount(68)]
 	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 	public unsafe ServerOnlyButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerOnlyButton>.NativeClassPtr))
 	{
 		IL2CPP.il2cpp_runtime_invoke(ServerOnlyButton.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var _2Ptr);
 		if (_2Ptr != IntPtr.Zero)
 		{
 			throw new global::Il2CppInterop.Runtime.Il2CppException(_2Ptr);
 		}
 	}
 
 	/// <summary>
 	/// Wraps an already existing native object without running any native constructor.
 	/// </summary>
 	public ServerOnlyButton(IntPtr pointer): base(pointer) {}
 
 	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
 }
