/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class, the field handles and the method handles once.
 * Properties reach a field by adding its runtime byte offset to the object's native address.
 * Methods forward through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * An instance either wraps an existing native pointer or allocates a new native object and runs
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core;
#pragma warning disable CS0109

namespace DorteFen.Antarctic.AI
{
	public class AIThrowablesContainer : MonoBehaviour
	{
		/// <summary>
		/// Field handle resolved in the static constructor; each access asks the runtime for its
		/// byte offset inside the instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_throwableObjects;

		private static readonly IntPtr NativeFieldInfoPtr_weightedRandom;

		private static readonly IntPtr NativeFieldInfoPtr_spawnedPrefabCount;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnRandom_Public_AIThrowableObject_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnByIndex_Public_AIThrowableObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnPrefab_Private_AIThrowableObject_AIThrowableObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<AIThrowablesContainer.AIThrowableObjectWithWeight> throwableObjects
		{
			get
			{
				// The field's offset is added to this object's native address, and that slot holds
				// a pointer to the native array.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwableObjects);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null; any other pointer is handed to the object pool,
				// which returns a managed wrapper for it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AIThrowablesContainer.AIThrowableObjectWithWeight>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector registers the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwableObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WeightedRandom weightedRandom
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightedRandom);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeightedRandom>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightedRandom), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int spawnedPrefabCount
		{
			// The int is stored inline in the object, so both accessors touch the slot directly,
			// with no wrapper lookup and no write barrier.
			get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedPrefabCount));
			set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedPrefabCount)) = value;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827424, XrefRangeEnd = 827433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			// With no arguments the argument array is null; any exception raised natively comes
			// back through the out pointer checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5), CachedScanResults(RefRangeStart = 827460, RefRangeEnd = 827465, XrefRangeStart = 827442, XrefRangeEnd = 827460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AIThrowableObject SpawnPrefab(AIThrowableObject prefab)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the prefab's native pointer, which
			// il2cpp_runtime_invoke reads as void**.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPrefab_Private_AIThrowableObject_AIThrowableObject_0, obj, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native pointer is wrapped the same way as in the field getters, so a
			// zero result gives null.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIThrowableObject>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; the parameterless
		/// constructor also goes through this one.
		/// </summary>
		public AIThrowablesContainer(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(68), CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AIThrowablesContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AIThrowablesContainer()
		{
			// The class is found by assembly, namespace and name, then initialised natively before
			// any of its fields or methods are looked up.
			Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "AIThrowablesContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr);
			NativeFieldInfoPtr_throwableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, "throwableObjects");
			NativeFieldInfoPtr_weightedRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, "weightedRandom");
			NativeFieldInfoPtr_spawnedPrefabCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, "spawnedPrefabCount");
			// Each method handle is looked up by metadata token on the class pointer resolved just
			// above.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, 100667556);
			NativeMethodInfoPtr_SpawnRandom_Public_AIThrowableObject_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, 100667557);
			NativeMethodInfoPtr_SpawnByIndex_Public_AIThrowableObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, 100667558);
			NativeMethodInfoPtr_SpawnPrefab_Private_AIThrowableObject_AIThrowableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, 100667559);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, 100667560);
		}

		/// <summary>
		/// Element type of the throwableObjects array, pairing each throwable with a weight through
		/// ValueWithWeight.
		/// </summary>
		[Serializable]
		public class AIThrowableObjectWithWeight : ValueWithWeight<AIThrowableObject>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827421, XrefRangeEnd = 827424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AIThrowableObjectWithWeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIThrowablesContainer.AIThrowableObjectWithWeight>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance and passes the pointer to the base wrapper.
			/// </summary>
			public AIThrowableObjectWithWeight(IntPtr pointer) : base(pointer)
			{
			}

			static AIThrowableObjectWithWeight()
			{
				// The nested class is resolved through the outer class's native pointer, so that
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<AIThrowablesContainer.AIThrowableObjectWithWeight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIThrowablesContainer>.NativeClassPtr, "AIThrowableObjectWithWeight");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIThrowablesContainer.AIThrowableObjectWithWeight>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowablesContainer.AIThrowableObjectWithWeight>.NativeClassPtr, 100667561);
			}
		}
	}
}
