/*
 * Lets managed code drive a native IL2CPP object of the Core.dll class SetAnimatorTrigger, which
 * is a BehaviorDesigner Action. The static constructor resolves the native class, its three fields
 * and its three methods once. Every other member then works through those cached pointers on the
 * native object that this wrapper points to. The trigger, crossFade and monster properties read
 * and write the native fields in place, while OnAwake and OnUpdate pass control to the native
 * implementations and turn any native exception into a managed one.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using Il2CppInterop.Runtime;

namespace DorteFen.Core.AI.Tasks
{
	public class SetAnimatorTrigger : BehaviorDesigner.Runtime.Tasks.Action
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603948, XrefRangeEnd = 603952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAwake()
		{
			// Fails before any native call if this wrapper has no native object behind it; the
			// converted pointer itself is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* exc = (nint*) null;
			// Looks up the override on the object's actual native class, so a native subclass's
			// OnAwake runs instead of only this class's version. The null argument array matches a
			// method with no parameters, and num receives any native exception.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out num);
			// A nonzero num means the native method threw; it is raised here as a managed
			// exception, so a failed call never returns quietly.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603952, XrefRangeEnd = 603959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* exc = (nint*) null;
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the enum boxed; unboxing gives a pointer to the value inside
			// the box, and that value is read as TaskStatus.
			return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Field handle that the static constructor fills in once; the field's offset is asked of
		/// the runtime again on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_trigger;
		public unsafe BehaviorDesigner.Runtime.SharedString trigger
		{
			get
			{
				// Address of the native field, which is the object's base address plus the field's
				// offset in the native layout.
				System.IntPtr intPtr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
				
				System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
				// A zero reference maps to null; any other value gets a managed SharedString
				// wrapper from the object pool.
				return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedString>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference; a null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_crossFade;
		public unsafe BehaviorDesigner.Runtime.SharedBool crossFade
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossFade));
				
				System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossFade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_monster;
		public unsafe Monster monster
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
				
				System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles that the static constructor resolves by metadata token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it. The object therefore exists
		/// before its native constructor has run.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetAnimatorTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr))
		{
			nint num;
			nint* exc = (nint*) null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static SetAnimatorTrigger()
		{
			// The class pointer has to come first, because class initialization and every field
			// and method lookup below take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "SetAnimatorTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr);
			// Fields are found by name, so these lookups depend on the native class keeping these
			// field names.
			NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, "trigger");
			NativeFieldInfoPtr_crossFade = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, "crossFade");
			NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, "monster");
			NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, 100668605);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, 100668606);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, 100668607);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also goes through here after allocating.
		/// </summary>
		public SetAnimatorTrigger(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
