/*
 * Exposes a native IL2CPP NetworkIdentity object from Mirror.dll to managed code through pointer
 * handles resolved once at type load. The static constructor finds the native class, then looks up
 * each field by name and each method by metadata token and keeps the handles in static fields.
 * Instance members then either invoke a resolved native method through il2cpp_runtime_invoke,
 * unboxing value results and wrapping object results, or read and write the object's field memory
 * directly at the field's runtime offset. Static members use the same handles with a zero instance
 * pointer or the static-field API. A nested delegate type wraps the native client authority
 * callback and lets managed actions be converted, combined and removed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror
{
    /// <summary>
    /// Managed wrapper around one native NetworkIdentity object; the base class holds the native
    /// pointer, and every instance shares the static field and method handles filled in by the
    /// static constructor, so no instance member works before that constructor has run.
    /// </summary>
    public sealed class NetworkIdentity : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, each set once by name in the static constructor. Instance
        /// properties turn a handle into an address with il2cpp_field_get_offset; static properties
        /// pass it to the static-field get and set calls.
        /// </summary>
        private static readonly nint isClientBackingField;
        private static readonly nint isServerBackingField;
        private static readonly nint isLocalPlayerBackingField;
        private static readonly nint isOwnedBackingField;
        private static readonly nint observersField;
        private static readonly nint netIdBackingField;
        private static readonly nint sceneIdField;
        private static readonly nint assetIdField;
        private static readonly nint serverOnlyField;
        private static readonly nint destroyCalledField;
        private static readonly nint connectionToServerBackingField;
        private static readonly nint connectionToClientField;
        private static readonly nint networkBehavioursBackingField;
        private static readonly nint maxNetworkBehavioursField;
        private static readonly nint visibleField;
        private static readonly nint lastSerializationField;
        private static readonly nint sceneIdsField;
        private static readonly nint nextNetworkIdField;
        private static readonly nint clientAuthorityCallbackField;
        private static readonly nint hasSpawnedField;
        private static readonly nint spawnedFromInstantiateBackingField;
        private static readonly nint clientStartedField;
        private static readonly nint previousLocalPlayerField;
        private static readonly nint hadAuthorityField;

        /// <summary>
        /// Native method handles, each set once by metadata token in the static constructor and
        /// passed as the method argument to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint getIsClientMethod;
        private static readonly nint getIsServerMethod;
        private static readonly nint getIsLocalPlayerMethod;
        private static readonly nint getIsServerOnlyMethod;
        private static readonly nint getIsClientOnlyMethod;
        private static readonly nint getIsOwnedMethod;
        private static readonly nint getHasAuthorityMethod;
        private static readonly nint getNetIdMethod;
        private static readonly nint getAssetIdMethod;
        private static readonly nint getConnectionToServerMethod;
        private static readonly nint setConnectionToServerMethod;
        private static readonly nint getConnectionToClientMethod;
        private static readonly nint setConnectionToClientMethod;
        private static readonly nint getNetworkBehavioursMethod;
        private static readonly nint setNetworkBehavioursMethod;
        private static readonly nint resetStaticsMethod;
        private static readonly nint resetClientStaticsMethod;
        private static readonly nint resetServerStaticsMethod;
        private static readonly nint getNextNetworkIdMethod;
        private static readonly nint resetNextNetworkIdMethod;
        private static readonly nint addClientAuthorityCallbackMethod;
        private static readonly nint removeClientAuthorityCallbackMethod;
        private static readonly nint getSpawnedFromInstantiateMethod;
        private static readonly nint initializeNetworkBehavioursMethod;
        private static readonly nint validateComponentsMethod;
        private static readonly nint awakeMethod;
        private static readonly nint onValidateMethod;
        private static readonly nint onDestroyMethod;
        private static readonly nint onStartServerMethod;
        private static readonly nint onStopServerMethod;
        private static readonly nint onStartClientMethod;
        private static readonly nint onStopClientMethod;
        private static readonly nint onStartLocalPlayerMethod;
        private static readonly nint onStopLocalPlayerMethod;
        private static readonly nint clientDirtyMaskMethod;
        private static readonly nint serializeClientMethod;
        private static readonly nint deserializeServerMethod;
        private static readonly nint clearDirtyComponentsDirtyBitsMethod;
        private static readonly nint addObserverMethod;
        private static readonly nint clearAllComponentsDirtyBitsMethod;
        private static readonly nint removeObserverMethod;
        private static readonly nint assignClientAuthorityMethod;
        private static readonly nint setClientOwnerMethod;
        private static readonly nint removeClientAuthorityMethod;
        private static readonly nint resetMethod;
        private static readonly nint notifyAuthorityMethod;
        private static readonly nint onStartAuthorityMethod;
        private static readonly nint onStopAuthorityMethod;
        private static readonly nint clearObserversMethod;
        private static readonly nint constructorMethod;

        /// <summary>
        /// Runs once before any member of the type is used and fills every handle above; the class
        /// pointer store must be set first because FieldByName and MethodByToken both read it.
        /// </summary>
        static NetworkIdentity()
        {
            // Registers the native class pointer for this wrapper type so the generic store, the
            // object allocation and all lookups below resolve against the Mirror NetworkIdentity
            // class.
            Il2CppClassPointerStore<NetworkIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkIdentity");
            // Runs the native class initializer so native static fields such as sceneIds or
            // nextNetworkId hold their initialized values before any static getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkIdentity>.NativeClassPtr);

            // Field lookups go by the native field name, so backing fields of auto-properties use
            // their generated names with angle brackets exactly as the native class stores them.
            isClientBackingField = FieldByName("<isClient>k__BackingField");
            isServerBackingField = FieldByName("<isServer>k__BackingField");
            isLocalPlayerBackingField = FieldByName("<isLocalPlayer>k__BackingField");
            isOwnedBackingField = FieldByName("<isOwned>k__BackingField");
            observersField = FieldByName("observers");
            netIdBackingField = FieldByName("<netId>k__BackingField");
            sceneIdField = FieldByName("sceneId");
            assetIdField = FieldByName("_assetId");
            serverOnlyField = FieldByName("serverOnly");
            destroyCalledField = FieldByName("destroyCalled");
            connectionToServerBackingField = FieldByName("<connectionToServer>k__BackingField");
            connectionToClientField = FieldByName("_connectionToClient");
            networkBehavioursBackingField = FieldByName("<NetworkBehaviours>k__BackingField");
            maxNetworkBehavioursField = FieldByName("MaxNetworkBehaviours");
            visibleField = FieldByName("visible");
            lastSerializationField = FieldByName("lastSerialization");
            sceneIdsField = FieldByName("sceneIds");
            nextNetworkIdField = FieldByName("nextNetworkId");
            clientAuthorityCallbackField = FieldByName("clientAuthorityCallback");
            hasSpawnedField = FieldByName("hasSpawned");
            spawnedFromInstantiateBackingField = FieldByName("<SpawnedFromInstantiate>k__BackingField");
            clientStartedField = FieldByName("clientStarted");
            previousLocalPlayerField = FieldByName("previousLocalPlayer");
            hadAuthorityField = FieldByName("hadAuthority");

            // Method lookups go by metadata token instead of name, which also tells apart
            // accessors and overloads that share a name; each token must belong to this class for
            // the handle to point at the right method.
            getIsClientMethod = MethodByToken(100663596);
            getIsServerMethod = MethodByToken(100663598);
            getIsLocalPlayerMethod = MethodByToken(100663600);
            getIsServerOnlyMethod = MethodByToken(100663602);
            getIsClientOnlyMethod = MethodByToken(100663603);
            getIsOwnedMethod = MethodByToken(100663604);
            getHasAuthorityMethod = MethodByToken(100663606);
            getNetIdMethod = MethodByToken(100663607);
            getAssetIdMethod = MethodByToken(100663609);
            getConnectionToServerMethod = MethodByToken(100663611);
            setConnectionToServerMethod = MethodByToken(100663612);
            getConnectionToClientMethod = MethodByToken(100663613);
            setConnectionToClientMethod = MethodByToken(100663614);
            getNetworkBehavioursMethod = MethodByToken(100663615);
            setNetworkBehavioursMethod = MethodByToken(100663616);
            resetStaticsMethod = MethodByToken(100663618);
            resetClientStaticsMethod = MethodByToken(100663619);
            resetServerStaticsMethod = MethodByToken(100663620);
            getNextNetworkIdMethod = MethodByToken(100663622);
            resetNextNetworkIdMethod = MethodByToken(100663623);
            addClientAuthorityCallbackMethod = MethodByToken(100663624);
            removeClientAuthorityCallbackMethod = MethodByToken(100663625);
            getSpawnedFromInstantiateMethod = MethodByToken(100663626);
            initializeNetworkBehavioursMethod = MethodByToken(100663628);
            validateComponentsMethod = MethodByToken(100663629);
            awakeMethod = MethodByToken(100663630);
            onValidateMethod = MethodByToken(100663631);
            onDestroyMethod = MethodByToken(100663632);
            onStartServerMethod = MethodByToken(100663633);
            onStopServerMethod = MethodByToken(100663634);
            onStartClientMethod = MethodByToken(100663635);
            onStopClientMethod = MethodByToken(100663636);
            onStartLocalPlayerMethod = MethodByToken(100663637);
            onStopLocalPlayerMethod = MethodByToken(100663638);
            clientDirtyMaskMethod = MethodByToken(100663640);
            serializeClientMethod = MethodByToken(100663643);
            deserializeServerMethod = MethodByToken(100663644);
            clearDirtyComponentsDirtyBitsMethod = MethodByToken(100663647);
            addObserverMethod = MethodByToken(100663648);
            clearAllComponentsDirtyBitsMethod = MethodByToken(100663649);
            removeObserverMethod = MethodByToken(100663650);
            assignClientAuthorityMethod = MethodByToken(100663651);
            setClientOwnerMethod = MethodByToken(100663652);
            removeClientAuthorityMethod = MethodByToken(100663653);
            resetMethod = MethodByToken(100663654);
            notifyAuthorityMethod = MethodByToken(100663655);
            onStartAuthorityMethod = MethodByToken(100663656);
            onStopAuthorityMethod = MethodByToken(100663657);
            clearObserversMethod = MethodByToken(100663658);
            constructorMethod = MethodByToken(100663659);
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body runs the native instance
        /// constructor on that allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230701, XrefRangeEnd = 1230719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkIdentity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkIdentity>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields at their zeroed defaults; this call runs
            // the native constructor so field initializers take effect.
            CallNative(constructorMethod);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or running any native
        /// constructor; Wrap and the object pool reach wrappers through this constructor.
        /// </summary>
        public NetworkIdentity(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves a field handle on this class by its native name; only called from the static
        /// constructor, after the class pointer is stored.
        /// </summary>
        private static nint FieldByName(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkIdentity>.NativeClassPtr, name);
        }

        /// <summary>
        /// Resolves a method handle on this class from a metadata token; used by the static
        /// constructor after the class pointer is stored.
        /// </summary>
        private static nint MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkIdentity>.NativeClassPtr, token);
        }

        /// <summary>
        /// Turns a native object pointer into a managed wrapper: a zero pointer yields null, any
        /// other pointer goes through Il2CppObjectPool, which hands back a wrapper of type T for
        /// that native object.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Core instance call path: invokes the native method with this object as receiver and the
        /// given argument array, then rethrows any native exception as a managed one before the
        /// result is used.
        /// </summary>
        private unsafe nint CallNative(nint method, void** arguments)
        {
            nint exception;
            // The receiver pointer is taken with the NotNull variant, so calling through a wrapper
            // with no native object throws before the native method runs. The returned pointer is
            // the result object, boxed for value-type results, and is unused for void methods.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Without this check a thrown native exception would be lost and the caller would read
            // a result pointer that holds no valid value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Invokes a native instance method that takes no parameters; a null argument array is what
        /// il2cpp_runtime_invoke expects for zero arguments.
        /// </summary>
        private unsafe nint CallNative(nint method)
        {
            return CallNative(method, (void**)null);
        }

        /// <summary>
        /// Invokes a native instance method with exactly one reference-type parameter, packing that
        /// argument's native pointer into a one-slot array on the stack.
        /// </summary>
        private unsafe nint CallNative(nint method, Il2CppObjectBase argument)
        {
            // Checks the receiver before the argument is converted, so a wrapper with no native
            // object fails here, ahead of any argument handling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array lives on the stack only for this call, which is enough since
            // il2cpp_runtime_invoke reads the arguments synchronously.
            nint* arguments = stackalloc nint[1];
            // Reference arguments are passed as the object pointer itself; a null managed argument
            // is passed to the native method as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return CallNative(method, (void**)arguments);
        }

        /// <summary>
        /// Static counterpart of CallNative: the receiver is a zero pointer, which is how
        /// il2cpp_runtime_invoke is asked to run a static method, and native exceptions are
        /// rethrown in the same way.
        /// </summary>
        private static unsafe nint CallStatic(nint method, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Invokes a native static method with no parameters.
        /// </summary>
        private static unsafe nint CallStatic(nint method)
        {
            return CallStatic(method, (void**)null);
        }

        /// <summary>
        /// Invokes a native static method with one reference-type parameter, packed into a stack
        /// array like the instance overload.
        /// </summary>
        private static unsafe nint CallStatic(nint method, Il2CppObjectBase argument)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return CallStatic(method, (void**)arguments);
        }

        /// <summary>
        /// Computes the address of an instance field inside the native object: the object pointer
        /// plus the field offset reported by the runtime. For example, an object at 0x1000 with a
        /// field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            // The offset is asked for on every access rather than cached; the NotNull conversion
            // throws if this wrapper has no native object, so no address is formed from a zero
            // pointer.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads a reference-type instance field: the slot at the field address holds a native
        /// object pointer, which Wrap turns into a wrapper or null.
        /// </summary>
        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            return Wrap<T>(*(nint*)FieldAddress(field));
        }

        /// <summary>
        /// Writes a reference-type instance field through the IL2CPP garbage collector write
        /// barrier rather than a plain store, so the collector is told about the new reference held
        /// by this object.
        /// </summary>
        private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The second argument is the address of the field slot, computed like FieldAddress; a
            // null value stores a zero pointer and clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads a static reference field: the runtime copies the stored object pointer into the
        /// local, which is then wrapped or turned into null.
        /// </summary>
        private static unsafe T GetStaticReference<T>(nint field) where T : Il2CppObjectBase
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return Wrap<T>(pointer);
        }

        /// <summary>
        /// Writes a static reference field by handing the new object pointer to the runtime; a null
        /// value clears it.
        /// </summary>
        private static unsafe void SetStaticReference(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static dictionary from ulong keys to identities, read and written as a raw native static
        /// field with no native accessor involved; replacing it swaps the whole dictionary object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, NetworkIdentity> sceneIds
        {
            get
            {
                return GetStaticReference<Il2CppSystem.Collections.Generic.Dictionary<ulong, NetworkIdentity>>(sceneIdsField);
            }

            set
            {
                SetStaticReference(sceneIdsField, value);
            }
        }

        /// <summary>
        /// Read-only view of the native static counter; reading it does not change it, unlike
        /// GetNextNetworkId, which calls the native method.
        /// </summary>
        public static unsafe uint nextNetworkId
        {
            get
            {
                uint value;
                // The runtime copies the four-byte static value into the local, so the caller
                // receives a snapshot.
                IL2CPP.il2cpp_field_static_get_value(nextNetworkIdField, &value);
                return value;
            }
        }

        /// <summary>
        /// Each of the following flag getters calls the native property getter rather than reading
        /// a backing field, so any logic in the native getter runs; the raw fields are exposed
        /// separately further down.
        /// </summary>
        public unsafe bool isClient
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The native call returns the bool boxed; unboxing gives a pointer to the value,
                // and one byte is read from it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getIsClientMethod));
            }
        }

        /// <summary>
        /// Reads the server flag through the native getter; a native exception is rethrown by
        /// CallNative.
        /// </summary>
        public unsafe bool isServer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getIsServerMethod));
            }
        }

        /// <summary>
        /// Reads the local-player flag through the native getter, not the backing field.
        /// </summary>
        public unsafe bool isLocalPlayer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getIsLocalPlayerMethod));
            }
        }

        /// <summary>
        /// Native getter with no backing field handle in this class, so this is its only route from
        /// managed code.
        /// </summary>
        public unsafe bool isServerOnly
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getIsServerOnlyMethod));
            }
        }

        /// <summary>
        /// Native getter with no backing field handle in this class, read like the other flags.
        /// </summary>
        public unsafe bool isClientOnly
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getIsClientOnlyMethod));
            }
        }

        /// <summary>
        /// Calls the native isOwned getter; the raw backing field is reachable through
        /// _isOwned_k__BackingField.
        /// </summary>
        public unsafe bool isOwned
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getIsOwnedMethod));
            }
        }

        /// <summary>
        /// Separate native getter from isOwned; its result comes from whatever the native code
        /// computes and is not read from a field here.
        /// </summary>
        public unsafe bool hasAuthority
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getHasAuthorityMethod));
            }
        }

        /// <summary>
        /// Reads the network id through the native getter; the result is a boxed uint unboxed into
        /// four bytes.
        /// </summary>
        public unsafe uint netId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66246, RefRangeEnd = 66252, XrefRangeStart = 66246, XrefRangeEnd = 66252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return *(uint*)IL2CPP.il2cpp_object_unbox(CallNative(getNetIdMethod));
            }
        }

        /// <summary>
        /// Reads the asset id through the native getter; the _assetId property below reads the
        /// stored field directly instead.
        /// </summary>
        public unsafe uint assetId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66301, RefRangeEnd = 66302, XrefRangeStart = 66301, XrefRangeEnd = 66302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return *(uint*)IL2CPP.il2cpp_object_unbox(CallNative(getAssetIdMethod));
            }
        }

        /// <summary>
        /// Connection accessors go through native getter and setter methods; the getter returns
        /// null when the native value is a zero pointer.
        /// </summary>
        public unsafe NetworkConnection connectionToServer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21737, RefRangeEnd = 21741, XrefRangeStart = 21737, XrefRangeEnd = 21741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<NetworkConnection>(CallNative(getConnectionToServerMethod));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83024, RefRangeEnd = 83025, XrefRangeStart = 83024, XrefRangeEnd = 83025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter passes the connection's native pointer; assigning null sends a zero
                // pointer to the native setter.
                CallNative(setConnectionToServerMethod, value);
            }
        }

        /// <summary>
        /// Typed as the client-side connection class; both accessors run native code, unlike the
        /// raw _connectionToClient field.
        /// </summary>
        public unsafe NetworkConnectionToClient connectionToClient
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73997, RefRangeEnd = 73998, XrefRangeStart = 73997, XrefRangeEnd = 73998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<NetworkConnectionToClient>(CallNative(getConnectionToClientMethod));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230178, RefRangeEnd = 1230183, XrefRangeStart = 1230171, XrefRangeEnd = 1230178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                CallNative(setConnectionToClientMethod, value);
            }
        }

        /// <summary>
        /// Gets or sets the component array through native accessors; the getter wraps the native
        /// array pointer as a reference array, or returns null for zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<NetworkBehaviour> NetworkBehaviours
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74003, RefRangeEnd = 74004, XrefRangeStart = 74003, XrefRangeEnd = 74004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<NetworkBehaviour>>(CallNative(getNetworkBehavioursMethod));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66339, RefRangeEnd = 66340, XrefRangeStart = 66339, XrefRangeEnd = 66340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                CallNative(setNetworkBehavioursMethod, value);
            }
        }

        /// <summary>
        /// Reads a native static int directly from its field; there is no setter here.
        /// </summary>
        public static unsafe int MaxNetworkBehaviours
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(maxNetworkBehavioursField, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the visibility value in place in the native object's memory, with no
        /// native setter or notification involved.
        /// </summary>
        public unsafe Visibility visible
        {
            get
            {
                // The field is reinterpreted as the managed Visibility enum, so the enum's size
                // must match the native field for the read to be correct.
                return *(Visibility*)FieldAddress(visibleField);
            }

            set
            {
                *(Visibility*)FieldAddress(visibleField) = value;
            }
        }

        /// <summary>
        /// Returns the struct field as a new boxed object; boxing copies the struct, so changes
        /// made through the returned wrapper do not reach the identity's own field.
        /// </summary>
        public unsafe NetworkIdentitySerialization lastSerialization
        {
            get
            {
                nint address = (nint)FieldAddress(lastSerializationField);
                // il2cpp_value_box reads the struct at the field address using the
                // NetworkIdentitySerialization class pointer, which must already be registered in
                // its store.
                return new NetworkIdentitySerialization(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NetworkIdentitySerialization>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Calls the native static method, which may advance the counter, unlike the nextNetworkId
        /// property that only reads it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230273, XrefRangeEnd = 1230277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe uint GetNextNetworkId()
        {
            // Static methods take a zero receiver in CallStatic; the boxed uint result is unboxed
            // and read as four bytes.
            return *(uint*)IL2CPP.il2cpp_object_unbox(CallStatic(getNextNetworkIdMethod));
        }

        /// <summary>
        /// Calls the native static reset for the counter read by nextNetworkId.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230277, XrefRangeEnd = 1230281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetNextNetworkId()
        {
            CallStatic(resetNextNetworkIdMethod);
        }

        /// <summary>
        /// Raw static delegate field: get and set replace the stored delegate object directly,
        /// bypassing the native add and remove accessors below.
        /// </summary>
        public static unsafe ClientAuthorityCallback clientAuthorityCallback
        {
            get
            {
                return GetStaticReference<ClientAuthorityCallback>(clientAuthorityCallbackField);
            }

            set
            {
                SetStaticReference(clientAuthorityCallbackField, value);
            }
        }

        /// <summary>
        /// Native event add accessor; it runs the native subscription logic instead of overwriting
        /// the field like the clientAuthorityCallback setter does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230292, RefRangeEnd = 1230293, XrefRangeStart = 1230281, XrefRangeEnd = 1230292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_clientAuthorityCallback(ClientAuthorityCallback value)
        {
            CallStatic(addClientAuthorityCallbackMethod, value);
        }

        /// <summary>
        /// Native event remove accessor, passing the delegate's native pointer to the native
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230304, RefRangeEnd = 1230305, XrefRangeStart = 1230293, XrefRangeEnd = 1230304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_clientAuthorityCallback(ClientAuthorityCallback value)
        {
            CallStatic(removeClientAuthorityCallbackMethod, value);
        }

        /// <summary>
        /// Direct read and write of a bool field in native memory; setting it runs no native code.
        /// </summary>
        public unsafe bool hasSpawned
        {
            get
            {
                return *(bool*)FieldAddress(hasSpawnedField);
            }

            set
            {
                *(bool*)FieldAddress(hasSpawnedField) = value;
            }
        }

        /// <summary>
        /// Read-only through the native getter; the writable raw field is
        /// _SpawnedFromInstantiate_k__BackingField.
        /// </summary>
        public unsafe bool SpawnedFromInstantiate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getSpawnedFromInstantiateMethod));
            }
        }

        /// <summary>
        /// Direct access to a native bool field; the write is a plain one-byte store.
        /// </summary>
        public unsafe bool clientStarted
        {
            get
            {
                return *(bool*)FieldAddress(clientStartedField);
            }

            set
            {
                *(bool*)FieldAddress(clientStartedField) = value;
            }
        }

        /// <summary>
        /// Static reference field holding an identity, read and written raw; the getter returns
        /// null when the native slot holds a zero pointer.
        /// </summary>
        public static unsafe NetworkIdentity previousLocalPlayer
        {
            get
            {
                return GetStaticReference<NetworkIdentity>(previousLocalPlayerField);
            }

            set
            {
                SetStaticReference(previousLocalPlayerField, value);
            }
        }

        /// <summary>
        /// Direct access to a native bool field, with no native setter involved.
        /// </summary>
        public unsafe bool hadAuthority
        {
            get
            {
                return *(bool*)FieldAddress(hadAuthorityField);
            }

            set
            {
                *(bool*)FieldAddress(hadAuthorityField) = value;
            }
        }

        /// <summary>
        /// Invokes the native static reset method with no receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230241, XrefRangeEnd = 1230249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetStatics()
        {
            CallStatic(resetStaticsMethod);
        }

        /// <summary>
        /// Invokes the native static method for client-side statics.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230258, RefRangeEnd = 1230261, XrefRangeStart = 1230249, XrefRangeEnd = 1230258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetClientStatics()
        {
            CallStatic(resetClientStaticsMethod);
        }

        /// <summary>
        /// Invokes the native static method for server-side statics.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230261, XrefRangeEnd = 1230265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetServerStatics()
        {
            CallStatic(resetServerStaticsMethod);
        }

        /// <summary>
        /// Forwards to the native method on this object; like every instance wrapper, it throws if
        /// the wrapper has no native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230305, XrefRangeEnd = 1230312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeNetworkBehaviours()
        {
            CallNative(initializeNetworkBehavioursMethod);
        }

        /// <summary>
        /// Calls the native ValidateComponents on this object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230324, RefRangeEnd = 1230331, XrefRangeStart = 1230312, XrefRangeEnd = 1230324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateComponents()
        {
            CallNative(validateComponentsMethod);
        }

        /// <summary>
        /// Calls the native Awake directly; calling it here runs it on demand, in addition to any
        /// call made by the engine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230331, XrefRangeEnd = 1230351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            CallNative(awakeMethod);
        }

        /// <summary>
        /// Calls the native OnValidate on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230351, RefRangeEnd = 1230353, XrefRangeStart = 1230351, XrefRangeEnd = 1230351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            CallNative(onValidateMethod);
        }

        /// <summary>
        /// Calls the native OnDestroy directly; the wrapper object and its native pointer stay as
        /// they are afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230353, XrefRangeEnd = 1230390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            CallNative(onDestroyMethod);
        }

        /// <summary>
        /// Lifecycle wrappers from here on each run the matching native method on this object with
        /// no arguments and rethrow any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230395, RefRangeEnd = 1230396, XrefRangeStart = 1230390, XrefRangeEnd = 1230395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartServer()
        {
            CallNative(onStartServerMethod);
        }

        /// <summary>
        /// Calls the native OnStopServer on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230401, RefRangeEnd = 1230402, XrefRangeStart = 1230396, XrefRangeEnd = 1230401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStopServer()
        {
            CallNative(onStopServerMethod);
        }

        /// <summary>
        /// Calls the native OnStartClient on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230407, RefRangeEnd = 1230411, XrefRangeStart = 1230402, XrefRangeEnd = 1230407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartClient()
        {
            CallNative(onStartClientMethod);
        }

        /// <summary>
        /// Calls the native OnStopClient on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230416, RefRangeEnd = 1230419, XrefRangeStart = 1230411, XrefRangeEnd = 1230416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStopClient()
        {
            CallNative(onStopClientMethod);
        }

        /// <summary>
        /// Calls the native OnStartLocalPlayer on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230437, RefRangeEnd = 1230441, XrefRangeStart = 1230419, XrefRangeEnd = 1230437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartLocalPlayer()
        {
            CallNative(onStartLocalPlayerMethod);
        }

        /// <summary>
        /// Calls the native OnStopLocalPlayer on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230446, RefRangeEnd = 1230450, XrefRangeStart = 1230441, XrefRangeEnd = 1230446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStopLocalPlayer()
        {
            CallNative(onStopLocalPlayerMethod);
        }

        /// <summary>
        /// Returns the native result as a 64-bit mask value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230459, XrefRangeEnd = 1230461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ulong ClientDirtyMask()
        {
            // The boxed result is unboxed and read as eight bytes.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(CallNative(clientDirtyMaskMethod));
        }

        /// <summary>
        /// Passes the writer's native pointer as the single argument; the native method writes into
        /// that writer object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230515, RefRangeEnd = 1230516, XrefRangeStart = 1230506, XrefRangeEnd = 1230515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeClient(NetworkWriter writer)
        {
            CallNative(serializeClientMethod, writer);
        }

        /// <summary>
        /// Passes the reader's native pointer and returns the native bool result, read as one byte
        /// from the unboxed value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230516, XrefRangeEnd = 1230523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DeserializeServer(NetworkReader reader)
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(deserializeServerMethod, reader));
        }

        /// <summary>
        /// Calls the native method with no arguments; compare ClearAllComponentsDirtyBits, a
        /// separate native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230540, RefRangeEnd = 1230543, XrefRangeStart = 1230534, XrefRangeEnd = 1230540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearDirtyComponentsDirtyBits()
        {
            CallNative(clearDirtyComponentsDirtyBitsMethod);
        }

        /// <summary>
        /// Passes the connection's native pointer to the native method; a null connection is sent
        /// as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230555, RefRangeEnd = 1230559, XrefRangeStart = 1230543, XrefRangeEnd = 1230555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddObserver(NetworkConnectionToClient conn)
        {
            CallNative(addObserverMethod, conn);
        }

        /// <summary>
        /// Calls the native method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230559, XrefRangeEnd = 1230569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllComponentsDirtyBits()
        {
            CallNative(clearAllComponentsDirtyBitsMethod);
        }

        /// <summary>
        /// Takes the base connection type, while AddObserver takes the client connection type,
        /// matching the two native signatures.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230569, XrefRangeEnd = 1230573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveObserver(NetworkConnection conn)
        {
            CallNative(removeObserverMethod, conn);
        }

        /// <summary>
        /// Returns the native bool result of assigning authority to the given connection.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230573, XrefRangeEnd = 1230592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AssignClientAuthority(NetworkConnectionToClient conn)
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(assignClientAuthorityMethod, conn));
        }

        /// <summary>
        /// Passes the connection to the native method, which returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230601, RefRangeEnd = 1230604, XrefRangeStart = 1230592, XrefRangeEnd = 1230601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetClientOwner(NetworkConnectionToClient conn)
        {
            CallNative(setClientOwnerMethod, conn);
        }

        /// <summary>
        /// Calls the native method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230604, XrefRangeEnd = 1230621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveClientAuthority()
        {
            CallNative(removeClientAuthorityMethod);
        }

        /// <summary>
        /// Calls the native Reset on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230645, RefRangeEnd = 1230649, XrefRangeStart = 1230621, XrefRangeEnd = 1230645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            CallNative(resetMethod);
        }

        /// <summary>
        /// Calls the native method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230649, XrefRangeEnd = 1230651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyAuthority()
        {
            CallNative(notifyAuthorityMethod);
        }

        /// <summary>
        /// Calls the native OnStartAuthority on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230656, RefRangeEnd = 1230662, XrefRangeStart = 1230651, XrefRangeEnd = 1230656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartAuthority()
        {
            CallNative(onStartAuthorityMethod);
        }

        /// <summary>
        /// Calls the native OnStopAuthority on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230667, RefRangeEnd = 1230675, XrefRangeStart = 1230662, XrefRangeEnd = 1230667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStopAuthority()
        {
            CallNative(onStopAuthorityMethod);
        }

        /// <summary>
        /// Calls the native ClearObservers; the observers property below can read the dictionary
        /// afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1230699, RefRangeEnd = 1230701, XrefRangeStart = 1230675, XrefRangeEnd = 1230699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearObservers()
        {
            CallNative(clearObserversMethod);
        }

        /// <summary>
        /// Raw backing-field accessors from here on read and write native memory directly, skipping
        /// any native getter or setter logic; the matching named properties above go through native
        /// code instead.
        /// </summary>
        public unsafe bool _isClient_k__BackingField
        {
            get
            {
                return *(bool*)FieldAddress(isClientBackingField);
            }

            set
            {
                *(bool*)FieldAddress(isClientBackingField) = value;
            }
        }

        /// <summary>
        /// One-byte read and write of the server flag's backing field.
        /// </summary>
        public unsafe bool _isServer_k__BackingField
        {
            get
            {
                return *(bool*)FieldAddress(isServerBackingField);
            }

            set
            {
                *(bool*)FieldAddress(isServerBackingField) = value;
            }
        }

        /// <summary>
        /// One-byte read and write of the local-player flag's backing field.
        /// </summary>
        public unsafe bool _isLocalPlayer_k__BackingField
        {
            get
            {
                return *(bool*)FieldAddress(isLocalPlayerBackingField);
            }

            set
            {
                *(bool*)FieldAddress(isLocalPlayerBackingField) = value;
            }
        }

        /// <summary>
        /// One-byte read and write of the owned flag's backing field.
        /// </summary>
        public unsafe bool _isOwned_k__BackingField
        {
            get
            {
                return *(bool*)FieldAddress(isOwnedBackingField);
            }

            set
            {
                *(bool*)FieldAddress(isOwnedBackingField) = value;
            }
        }

        /// <summary>
        /// Instance dictionary from int keys to client connections, read by wrapping the stored
        /// pointer and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NetworkConnectionToClient> observers
        {
            get
            {
                return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<int, NetworkConnectionToClient>>(observersField);
            }

            set
            {
                SetReferenceField(observersField, value);
            }
        }

        /// <summary>
        /// Four-byte read and write of the network id backing field; the netId property reads the
        /// same value through the native getter.
        /// </summary>
        public unsafe uint _netId_k__BackingField
        {
            get
            {
                return *(uint*)FieldAddress(netIdBackingField);
            }

            set
            {
                *(uint*)FieldAddress(netIdBackingField) = value;
            }
        }

        /// <summary>
        /// Eight-byte read and write of the scene id field in native memory.
        /// </summary>
        public unsafe ulong sceneId
        {
            get
            {
                return *(ulong*)FieldAddress(sceneIdField);
            }

            set
            {
                *(ulong*)FieldAddress(sceneIdField) = value;
            }
        }

        /// <summary>
        /// Raw stored asset id; the assetId property reads it through the native getter instead.
        /// </summary>
        public unsafe uint _assetId
        {
            get
            {
                return *(uint*)FieldAddress(assetIdField);
            }

            set
            {
                *(uint*)FieldAddress(assetIdField) = value;
            }
        }

        /// <summary>
        /// Direct one-byte access to a native bool field.
        /// </summary>
        public unsafe bool serverOnly
        {
            get
            {
                return *(bool*)FieldAddress(serverOnlyField);
            }

            set
            {
                *(bool*)FieldAddress(serverOnlyField) = value;
            }
        }

        /// <summary>
        /// Direct one-byte access to a native bool field; writing it runs no native code.
        /// </summary>
        public unsafe bool destroyCalled
        {
            get
            {
                return *(bool*)FieldAddress(destroyCalledField);
            }

            set
            {
                *(bool*)FieldAddress(destroyCalledField) = value;
            }
        }

        /// <summary>
        /// Raw reference field behind connectionToServer, written through the GC write barrier.
        /// </summary>
        public unsafe NetworkConnection _connectionToServer_k__BackingField
        {
            get
            {
                return GetReferenceField<NetworkConnection>(connectionToServerBackingField);
            }

            set
            {
                SetReferenceField(connectionToServerBackingField, value);
            }
        }

        /// <summary>
        /// Raw reference field behind connectionToClient; setting it here skips the native setter's
        /// logic.
        /// </summary>
        public unsafe NetworkConnectionToClient _connectionToClient
        {
            get
            {
                return GetReferenceField<NetworkConnectionToClient>(connectionToClientField);
            }

            set
            {
                SetReferenceField(connectionToClientField, value);
            }
        }

        /// <summary>
        /// Raw array reference behind NetworkBehaviours; replacing it stores the new array pointer
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<NetworkBehaviour> _NetworkBehaviours_k__BackingField
        {
            get
            {
                return GetReferenceField<Il2CppReferenceArray<NetworkBehaviour>>(networkBehavioursBackingField);
            }

            set
            {
                SetReferenceField(networkBehavioursBackingField, value);
            }
        }

        /// <summary>
        /// Raw bool backing field behind SpawnedFromInstantiate, writable here although the
        /// property above is read-only.
        /// </summary>
        public unsafe bool _SpawnedFromInstantiate_k__BackingField
        {
            get
            {
                return *(bool*)FieldAddress(spawnedFromInstantiateBackingField);
            }

            set
            {
                *(bool*)FieldAddress(spawnedFromInstantiateBackingField) = value;
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested delegate type that takes a client connection, an
        /// identity and a bool; it converts from a managed Action and supports delegate combination
        /// and removal.
        /// </summary>
        public sealed class ClientAuthorityCallback : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handle for the native EndInvoke, resolved once by token in the nested static
            /// constructor.
            /// </summary>
            private static readonly nint endInvokeMethod;

            /// <summary>
            /// Finds the nested class through the outer class pointer, so it relies on
            /// NetworkIdentity's class pointer already being stored.
            /// </summary>
            static ClientAuthorityCallback()
            {
                // The nested type is looked up by its simple name inside the outer class.
                Il2CppClassPointerStore<ClientAuthorityCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkIdentity>.NativeClassPtr, "ClientAuthorityCallback");
                // Lookup runs against the nested class pointer just stored, so this line must come
                // after it.
                endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientAuthorityCallback>.NativeClassPtr, 100663664);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating anything.
            /// </summary>
            public ClientAuthorityCallback(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native EndInvoke on this delegate with the given async result,
            /// rethrowing any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws if this wrapper has no native object, before the argument array is built.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception;
                // The return value is ignored since EndInvoke returns nothing here; only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(endInvokeMethod, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a managed Action with the same three parameters be assigned where this native
            /// delegate type is expected; DelegateSupport builds the native delegate that forwards
            /// to it.
            /// </summary>
            public static implicit operator ClientAuthorityCallback(System.Action<NetworkConnectionToClient, NetworkIdentity, bool> action)
            {
                return DelegateSupport.ConvertDelegate<ClientAuthorityCallback>(action);
            }

            /// <summary>
            /// Combines two delegates with the native Delegate.Combine and casts the result back to
            /// this wrapper type.
            /// </summary>
            public static ClientAuthorityCallback operator +(ClientAuthorityCallback first, ClientAuthorityCallback second)
            {
                return Il2CppSystem.Delegate.Combine(first, second).Cast<ClientAuthorityCallback>();
            }

            /// <summary>
            /// Removes the second delegate's invocation list from the first with the native
            /// Delegate.Remove.
            /// </summary>
            public static ClientAuthorityCallback operator -(ClientAuthorityCallback first, ClientAuthorityCallback second)
            {
                // Remove can yield null, for example when the only target is removed, so the
                // result is checked before casting.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
                // Comparing as object uses a plain reference check, so no overloaded equality
                // runs; a null result is returned as null instead of being cast.
                return (object)remaining == null ? null : remaining.Cast<ClientAuthorityCallback>();
            }
        }
    }
}
