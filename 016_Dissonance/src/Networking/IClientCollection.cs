/*
 * Binds a managed wrapper to the native IL2CPP generic interface IClientCollection`1, closed over
 * TPeer, so native client-collection objects can be held from managed code. A static constructor
 * resolves the closed native class once per TPeer and then looks up four native method descriptors
 * on it. Instances only carry a pointer to an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Dissonance.Networking;

public class IClientCollection<TPeer> : Il2CppObjectBase
{
	/// <summary>
	/// Native method descriptors, one per lookup method, filled in by the static constructor and
	/// read-only afterwards. The two TryGetClientsInRoom entries differ only by key type: string
	/// versus UInt16.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetClientInfoById_Public_Abstract_Virtual_New_Boolean_UInt16_byref_ClientInfo_1_TPeer_0;

	private static readonly nint NativeMethodInfoPtr_TryGetClientInfoByName_Public_Abstract_Virtual_New_Boolean_String_byref_ClientInfo_1_TPeer_0;

	private static readonly nint NativeMethodInfoPtr_TryGetClientsInRoom_Public_Abstract_Virtual_New_Boolean_String_byref_List_1_ClientInfo_1_TPeer_0;

	private static readonly nint NativeMethodInfoPtr_TryGetClientsInRoom_Public_Abstract_Virtual_New_Boolean_UInt16_byref_List_1_ClientInfo_1_TPeer_0;

	/// <summary>
	/// Wraps an already existing native object at pointer. Nothing is allocated or checked here.
	/// </summary>
	public IClientCollection(nint pointer)
		: base(pointer)
	{
	}

	static IClientCollection()
	{
		// Closes the open generic class from DissonanceVoip.dll over TPeer's native class, so
		// TPeer's class pointer must already be registered in its store. The result is stored for
		// the lookups below.
		Il2CppClassPointerStore<IClientCollection<TPeer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Networking", "IClientCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPeer>.NativeClassPtr)) })).TypeHandle.value);
		// Depends on the class pointer set just above. Each descriptor is found on the closed
		// class by its metadata token.
		NativeMethodInfoPtr_TryGetClientInfoById_Public_Abstract_Virtual_New_Boolean_UInt16_byref_ClientInfo_1_TPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientCollection<TPeer>>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_TryGetClientInfoByName_Public_Abstract_Virtual_New_Boolean_String_byref_ClientInfo_1_TPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientCollection<TPeer>>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_TryGetClientsInRoom_Public_Abstract_Virtual_New_Boolean_String_byref_List_1_ClientInfo_1_TPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientCollection<TPeer>>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_TryGetClientsInRoom_Public_Abstract_Virtual_New_Boolean_UInt16_byref_List_1_ClientInfo_1_TPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientCollection<TPeer>>.NativeClassPtr, 100664104);
	}
}
