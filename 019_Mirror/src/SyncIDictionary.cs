/*
 * Wraps a native generic SyncIDictionary object from the Mirror assembly so managed code can drive
 * it through the IL2CPP runtime. The static constructor closes the native generic definition over
 * TKey and TValue, then caches field handles and method handles looked up by metadata token. Every
 * member either reads or writes native field memory at the object pointer plus the field offset,
 * or packs argument pointers into a stackalloc array and invokes a cached method through
 * il2cpp_runtime_invoke. Nested Change and SyncDictionaryChanged types close their own nested
 * definitions over the same type arguments.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror {
    using Il2CppSystem.Collections;
    using Il2CppSystem.Collections.Generic;
    /// <summary>
    /// Managed view over one native instance; holds no dictionary state of its own, so every read
    /// goes to native memory and every mutation runs native code.
    /// </summary>
    public class SyncIDictionary<TKey, TValue> : SyncObject {
        /// <summary>
        /// Native handles filled once per closed TKey/TValue combination by the static constructor
        /// and shared by all instances of that combination.
        /// </summary>
        private static readonly nint ObjectsField;
        private static readonly nint CallbackField;
        private static readonly nint ChangesField;
        private static readonly nint ChangesAheadField;
        private static readonly nint CountMethod;
        private static readonly nint IsReadOnlyMethod;
        private static readonly nint AddCallbackMethod;
        private static readonly nint RemoveCallbackMethod;
        private static readonly nint ResetMethod;
        private static readonly nint KeysMethod;
        private static readonly nint ValuesMethod;
        private static readonly nint ReadOnlyKeysMethod;
        private static readonly nint ReadOnlyValuesMethod;
        private static readonly nint ClearChangesMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint OnSerializeAllMethod;
        private static readonly nint OnSerializeDeltaMethod;
        private static readonly nint OnDeserializeAllMethod;
        private static readonly nint OnDeserializeDeltaMethod;
        private static readonly nint ClearMethod;
        private static readonly nint AddPairMethod;
        private static readonly nint ContainsPairMethod;
        private static readonly nint RemovePairMethod;
        private static readonly nint GetEnumeratorMethod;
        private static readonly nint NonGenericGetEnumeratorMethod;

        /// <summary>
        /// Order matters: ClassPointer reads the store written here, so the store must be set
        /// before class initialisation and every field or token lookup.
        /// </summary>
        static SyncIDictionary() {
            Il2CppClassPointerStore<SyncIDictionary<TKey, TValue>>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SyncIDictionary`2"));
            IL2CPP.il2cpp_runtime_class_init(ClassPointer);
            ObjectsField = IL2CPP.GetIl2CppField(ClassPointer, "objects");
            CallbackField = IL2CPP.GetIl2CppField(ClassPointer, "Callback");
            ChangesField = IL2CPP.GetIl2CppField(ClassPointer, "changes");
            ChangesAheadField = IL2CPP.GetIl2CppField(ClassPointer, "changesAhead");
            // Tokens resolve against the constructed class pointer, so the returned handles belong
            // to this TKey/TValue instantiation rather than the open definition.
            CountMethod = MethodByToken(100664072);
            IsReadOnlyMethod = MethodByToken(100664073);
            AddCallbackMethod = MethodByToken(100664074);
            RemoveCallbackMethod = MethodByToken(100664075);
            ResetMethod = MethodByToken(100664076);
            KeysMethod = MethodByToken(100664077);
            ValuesMethod = MethodByToken(100664078);
            ReadOnlyKeysMethod = MethodByToken(100664079);
            ReadOnlyValuesMethod = MethodByToken(100664080);
            ClearChangesMethod = MethodByToken(100664081);
            ConstructorMethod = MethodByToken(100664082);
            OnSerializeAllMethod = MethodByToken(100664084);
            OnSerializeDeltaMethod = MethodByToken(100664085);
            OnDeserializeAllMethod = MethodByToken(100664086);
            OnDeserializeDeltaMethod = MethodByToken(100664087);
            ClearMethod = MethodByToken(100664088);
            AddPairMethod = MethodByToken(100664095);
            ContainsPairMethod = MethodByToken(100664096);
            RemovePairMethod = MethodByToken(100664098);
            GetEnumeratorMethod = MethodByToken(100664099);
            NonGenericGetEnumeratorMethod = MethodByToken(100664100);
        }

        private static nint ClassPointer {
            get { return Il2CppClassPointerStore<SyncIDictionary<TKey, TValue>>.NativeClassPtr; }
        }

        /// <summary>
        /// Resolves one metadata token against this instantiation's class pointer.
        /// </summary>
        private static nint MethodByToken(int token) {
            return IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);
        }

        private static Il2CppSystem.Type TypeOf(nint classPointer) {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
        }

        /// <summary>
        /// Turns the open definition into a closed class by building Type objects from the TKey and
        /// TValue class pointers, calling MakeGenericType, and mapping the result's handle back to
        /// a class pointer. Needs the class pointer stores for TKey and TValue to be filled
        /// already.
        /// </summary>
        private static nint MakeGenericClass(nint definition) {
            Il2CppSystem.Type[] arguments = {
                TypeOf(Il2CppClassPointerStore<TKey>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TValue>.NativeClassPtr),
            };
            Il2CppSystem.Type constructed = TypeOf(definition).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments));
            return IL2CPP.il2cpp_class_from_type(constructed.TypeHandle.value);
        }

        /// <summary>
        /// Non-virtual invoke on the target's native pointer; a native exception comes back through
        /// the out parameter and is rethrown as a managed one. Value-type results arrive boxed,
        /// which is why callers such as Count unbox before reading.
        /// </summary>
        private static unsafe nint Call(Il2CppObjectBase target, nint method, void** args) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the override on the runtime object's class first, so a native subclass's
        /// implementation runs instead of the base method.
        /// </summary>
        private static unsafe nint CallVirtual(Il2CppObjectBase target, nint method, void** args) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            return Call(target, IL2CPP.il2cpp_object_get_virtual_method(self, method), args);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the pool supplies the wrapper for that pointer.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Raw address of a field inside the target object, found by adding the field's byte offset
        /// to the object pointer.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase target, nint field) {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private static unsafe nint ReadReference(Il2CppObjectBase target, nint field) {
            return *(nint*)FieldAddress(target, field);
        }

        /// <summary>
        /// Stores through the GC write barrier so the collector sees the new reference; a plain
        /// pointer store at FieldAddress would skip it.
        /// </summary>
        private static unsafe void WriteReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps one reference argument in a one-slot array. Event accessors use direct dispatch,
        /// while the serialisation overrides pass true so native overrides are honoured.
        /// </summary>
        private unsafe void CallWithObject(nint method, Il2CppObjectBase argument, bool isVirtual) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            if (isVirtual) {
                CallVirtual(this, method, (void**)args);
            } else {
                Call(this, method, (void**)args);
            }
        }

        /// <summary>
        /// KeyValuePair is a value type held boxed by its wrapper; unboxing yields the raw struct
        /// data that runtime_invoke expects for a value-type parameter. Dispatch is always direct.
        /// </summary>
        private unsafe nint CallWithPair(nint method, KeyValuePair<TKey, TValue> item) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            return Call(this, method, (void**)args);
        }

        public virtual unsafe int Count {
            // The int result comes back boxed, so the box is unboxed and its first four bytes
            // read.
            get { return *(int*)IL2CPP.il2cpp_object_unbox(Call(this, CountMethod, null)); }
        }
        public virtual unsafe bool IsReadOnly {
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(Call(this, IsReadOnlyMethod, null)); }
        }
        /// <summary>
        /// Reads or replaces the delegate field directly, bypassing the native add/remove accessors
        /// below.
        /// </summary>
        public SyncDictionaryChanged Callback {
            get { return Wrap<SyncDictionaryChanged>(ReadReference(this, CallbackField)); }
            set { WriteReference(this, CallbackField, value); }
        }
        /// <summary>
        /// Combining and removing happen in native code through the event accessor methods.
        /// </summary>
        public void add_Callback(SyncDictionaryChanged value) { CallWithObject(AddCallbackMethod, value, false); }
        public void remove_Callback(SyncDictionaryChanged value) { CallWithObject(RemoveCallbackMethod, value, false); }
        public override unsafe void Reset() { CallVirtual(this, ResetMethod, null); }
        public virtual unsafe ICollection<TKey> Keys {
            get { return Wrap<ICollection<TKey>>(Call(this, KeysMethod, null)); }
        }
        public virtual unsafe ICollection<TValue> Values {
            get { return Wrap<ICollection<TValue>>(Call(this, ValuesMethod, null)); }
        }
        public virtual unsafe IEnumerable<TKey> ReadOnlyKeys {
            get { return Wrap<IEnumerable<TKey>>(Call(this, ReadOnlyKeysMethod, null)); }
        }
        public virtual unsafe IEnumerable<TValue> ReadOnlyValues {
            get { return Wrap<IEnumerable<TValue>>(Call(this, ReadOnlyValuesMethod, null)); }
        }
        public override unsafe void ClearChanges() { CallVirtual(this, ClearChangesMethod, null); }
        /// <summary>
        /// The chained constructor allocates the native object first, so this wrapper already has a
        /// pointer when the native constructor runs with the supplied dictionary.
        /// </summary>
        public unsafe SyncIDictionary(IDictionary<TKey, TValue> objects) : this(IL2CPP.il2cpp_object_new(ClassPointer)) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            Call(this, ConstructorMethod, (void**)args);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SyncIDictionary(nint pointer) : base(pointer) { }
        /// <summary>
        /// Backing dictionary field that the native members read and modify.
        /// </summary>
        public IDictionary<TKey, TValue> objects {
            get { return Wrap<IDictionary<TKey, TValue>>(ReadReference(this, ObjectsField)); }
            set { WriteReference(this, ObjectsField, value); }
        }
        /// <summary>
        /// Serialisation entry points dispatch virtually and pass the writer or reader as the sole
        /// argument.
        /// </summary>
        public override void OnSerializeAll(NetworkWriter writer) { CallWithObject(OnSerializeAllMethod, writer, true); }
        public override void OnSerializeDelta(NetworkWriter writer) { CallWithObject(OnSerializeDeltaMethod, writer, true); }
        public override void OnDeserializeAll(NetworkReader reader) { CallWithObject(OnDeserializeAllMethod, reader, true); }
        public override void OnDeserializeDelta(NetworkReader reader) { CallWithObject(OnDeserializeDeltaMethod, reader, true); }
        public virtual unsafe void Clear() { Call(this, ClearMethod, null); }
        /// <summary>
        /// Byte-sized to match the native field, because Change.operation reads exactly one byte at
        /// the field address.
        /// </summary>
        public enum Operation : byte {
            OP_ADD = 0,
            OP_CLEAR = 1,
            OP_REMOVE = 2,
            OP_SET = 3,
        }
        /// <summary>
        /// Managed handle for the native change callback delegate, closed over TKey and TValue like
        /// its outer class.
        /// </summary>
        public sealed class SyncDictionaryChanged : Il2CppSystem.MulticastDelegate {
            private static readonly nint EndInvokeMethod;

            static SyncDictionaryChanged() {
                // Touching the outer ClassPointer runs the outer static constructor first, so the
                // outer class pointer exists before the nested definition is looked up and closed.
                Il2CppClassPointerStore<SyncDictionaryChanged>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(ClassPointer, "SyncDictionaryChanged"));
                EndInvokeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncDictionaryChanged>.NativeClassPtr, 100664104);
            }

            public SyncDictionaryChanged(nint pointer) : base(pointer) { }

            /// <summary>
            /// Passes the async result through as the single argument.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                Call(this, EndInvokeMethod, (void**)args);
            }
            /// <summary>
            /// Lets a managed Action with the operation, key and value signature be used wherever
            /// the native delegate is expected.
            /// </summary>
            public static implicit operator SyncDictionaryChanged(System.Action<Operation, TKey, TValue> a) {
                return DelegateSupport.ConvertDelegate<SyncDictionaryChanged>(a);
            }
            public static SyncDictionaryChanged operator +(SyncDictionaryChanged a, SyncDictionaryChanged b) {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<SyncDictionaryChanged>();
            }
            /// <summary>
            /// Removal can leave no delegate at all, so null is returned before any cast is
            /// attempted.
            /// </summary>
            public static SyncDictionaryChanged operator -(SyncDictionaryChanged a, SyncDictionaryChanged b) {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return remaining is null ? null : remaining.Cast<SyncDictionaryChanged>();
            }
        }
        /// <summary>
        /// Native list of pending Change records.
        /// </summary>
        public List<Change> changes {
            get { return Wrap<List<Change>>(ReadReference(this, ChangesField)); }
            set { WriteReference(this, ChangesField, value); }
        }
        /// <summary>
        /// Plain int field read and written in place at its native address.
        /// </summary>
        public unsafe int changesAhead {
            get { return *(int*)FieldAddress(this, ChangesAheadField); }
            set { *(int*)FieldAddress(this, ChangesAheadField) = value; }
        }
        /// <summary>
        /// Boxed native struct describing one pending change; its fields are read straight from
        /// native memory.
        /// </summary>
        public sealed class Change : Il2CppSystem.ValueType {
            private static readonly nint OperationField;
            private static readonly nint KeyField;
            private static readonly nint ItemField;

            static Change() {
                // Same closing as the delegate, followed by class initialisation before the field
                // handles are read.
                Il2CppClassPointerStore<Change>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(ClassPointer, "Change"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Change>.NativeClassPtr);
                OperationField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Change>.NativeClassPtr, "operation");
                KeyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Change>.NativeClassPtr, "key");
                ItemField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Change>.NativeClassPtr, "item");
            }

            public Change(nint pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh boxed Change whose fields start zeroed.
            /// </summary>
            public Change() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Change>.NativeClassPtr)) { }

            /// <summary>
            /// One byte read at the field, matching the byte-backed Operation enum.
            /// </summary>
            public unsafe Operation operation {
                get { return *(Operation*)FieldAddress(this, OperationField); }
            }
            public TKey key {
                // Converts the field storage at that address into a TKey.
                get { return IL2CPP.PointerToValueGeneric<TKey>(FieldAddress(this, KeyField), true, false); }
            }
            public TValue item {
                get { return IL2CPP.PointerToValueGeneric<TValue>(FieldAddress(this, ItemField), true, false); }
            }
        }
        /// <summary>
        /// Add, Contains and Remove all pass the pair as unboxed struct data; Contains and Remove
        /// unbox a bool result.
        /// </summary>
        public virtual void Add(KeyValuePair<TKey, TValue> item) { CallWithPair(AddPairMethod, item); }
        public virtual unsafe bool Contains(KeyValuePair<TKey, TValue> item) {
            return *(bool*)IL2CPP.il2cpp_object_unbox(CallWithPair(ContainsPairMethod, item));
        }
        public virtual unsafe bool Remove(KeyValuePair<TKey, TValue> item) {
            return *(bool*)IL2CPP.il2cpp_object_unbox(CallWithPair(RemovePairMethod, item));
        }
        /// <summary>
        /// Returns the native enumerator wrapped, or null if the call returned no object.
        /// </summary>
        public virtual unsafe IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() {
            return Wrap<IEnumerator<KeyValuePair<TKey, TValue>>>(Call(this, GetEnumeratorMethod, null));
        }
        /// <summary>
        /// Non-generic enumerator from a separate token, for callers of the non-generic
        /// IEnumerable.
        /// </summary>
        public virtual unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            return Wrap<IEnumerator>(Call(this, NonGenericGetEnumeratorMethod, null));
        }
    }
}
