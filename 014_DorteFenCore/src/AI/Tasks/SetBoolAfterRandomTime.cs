/*
 * Exposes a native IL2CPP instance of the Core.dll class SetBoolAfterRandomTime, a
 * BehaviorDesigner Action, to managed code. Its static constructor resolves the class, five fields
 * and four methods, and every later member depends on those pointers. The four reference fields
 * (timeMin, timeMax and the two SharedBool variables) are read as pooled wrappers and written
 * through the garbage collector's write barrier. The float timer is read and written directly in
 * native memory. OnAwake and OnUpdate dispatch virtually to native code, GetRandomTimerValue calls
 * its native method directly, and each one raises any native exception as a managed one.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using Il2CppInterop.Runtime;

namespace DorteFen.Core.AI.Tasks
{
	public class SetBoolAfterRandomTime : BehaviorDesigner.Runtime.Tasks.Action
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603959, XrefRangeEnd = 603960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAwake()
		{
			// Throws early if this wrapper is not tied to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* exc = (nint*) null;
			// Virtual lookup on the object's runtime class, so an overriding native subclass gets
			// its own OnAwake; the method takes no arguments, so the argument pointer stays null.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out num);
			// Turns a native exception reported in num into a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603960, XrefRangeEnd = 603969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* exc = (nint*) null;
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed TaskStatus result is unboxed and read through a typed pointer.
			return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Field handles stay zero until the static constructor has run, and every property below
		/// dereferences them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_timeMin;
		public unsafe BehaviorDesigner.Runtime.SharedFloat timeMin
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeMin));
				
				System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
				// A null native reference stays null here; only a nonzero pointer is wrapped
				// through the object pool.
				return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store needs the write barrier so the collector tracks it; assigning
				// null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_timeMax;
		public unsafe BehaviorDesigner.Runtime.SharedFloat timeMax
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeMax));
				
				System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_variableToCopyValueFrom;
		public unsafe BehaviorDesigner.Runtime.SharedBool variableToCopyValueFrom
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableToCopyValueFrom));
				
				System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableToCopyValueFrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_variableToCopyValueTo;
		public unsafe BehaviorDesigner.Runtime.SharedBool variableToCopyValueTo
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableToCopyValueTo));
				
				System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableToCopyValueTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other fields, timer holds a plain float in the object's memory, not a
		/// reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_timer;
		public unsafe float timer
		{
			get
			{
				// Reads the four bytes at the field's address as a float; no pool lookup or null
				// check is needed for a value type.
				return *(float*) (void*) ((System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)));
			}
			// Writes the float straight into native memory; no write barrier is used because no
			// object reference is stored.
			set
			{
				*(float*) ((System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer))) = value;
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		/// <summary>
		/// Handle for a method that this wrapper calls without virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomTimerValue_Private_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 603976, RefRangeEnd = 603978, XrefRangeStart = 603969, XrefRangeEnd = 603976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetRandomTimerValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* exc = (nint*) null;
			// Calls the resolved method pointer directly, not through
			// il2cpp_object_get_virtual_method, so no override on a subclass is looked up.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomTimerValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The float comes back boxed; the unboxed pointer is read as a single-precision value.
			return *(float*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Allocation and native construction happen in separate steps: il2cpp_object_new creates
		/// the object, the pointer constructor wraps it, and only then does the native .ctor run.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetBoolAfterRandomTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr))
		{
			nint num;
			nint* exc = (nint*) null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static SetBoolAfterRandomTime()
		{
			// Resolved first, because the class init and all nine lookups below need this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "SetBoolAfterRandomTime");
			// Makes sure the native class is initialized before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr);
			NativeFieldInfoPtr_timeMin = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, "timeMin");
			NativeFieldInfoPtr_timeMax = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, "timeMax");
			NativeFieldInfoPtr_variableToCopyValueFrom = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, "variableToCopyValueFrom");
			NativeFieldInfoPtr_variableToCopyValueTo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, "variableToCopyValueTo");
			// The timer field is found by name just like the reference fields; only its property
			// accessors differ.
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, "timer");
			NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, 100668608);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, 100668609);
			// Metadata tokens tie each handle to exactly one native method, independent of the
			// method's name.
			NativeMethodInfoPtr_GetRandomTimerValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, 100668610);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAfterRandomTime>.NativeClassPtr, 100668611);
		}

		/// <summary>
		/// Adopts an existing native pointer as-is and runs no native constructor.
		/// </summary>
		public SetBoolAfterRandomTime(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
