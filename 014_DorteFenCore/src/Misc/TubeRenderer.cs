/*
 * Exposes a native IL2CPP TubeRenderer component to managed code as a MonoBehaviour proxy that
 * keeps none of the component's data itself. The static constructor resolves the native class
 * once, then caches a handle for each field and method, and every member below depends on those
 * handles. Properties read and write the native object's memory directly at each field's runtime
 * offset, and object references are wrapped through the interop object pool. Methods forward to
 * the native implementation through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. A wrapper comes either from the parameterless constructor, which allocates and
 * constructs a new native object, or from the pointer constructor, which adopts an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#nullable enable
namespace DorteFen.Core.Misc
{
    /// <summary>
    /// Each instance is only a handle. Its state lives in the native object whose pointer the base
    /// class holds, so two wrappers over the same pointer read and write the same values.
    /// </summary>
    public class TubeRenderer : MonoBehaviour
    {
        /// <summary>
        /// The steps run in a fixed order. The class pointer must be stored first, because every
        /// field and method lookup below takes it as its first argument, and those lookups come
        /// back unusable if the class was not found.
        /// </summary>
        static TubeRenderer()
        {
            // Locates the native class by assembly name, namespace and type name. The cached
            // pointer is shared by all instances and is also what the parameterless constructor
            // passes to il2cpp_object_new.
            Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Misc", "TubeRenderer");
            // Runs the native class's static initialization before any field or method is touched,
            // so native static state is ready before the first instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr);
            // Each field is looked up by its native name. These handles are later passed to
            // il2cpp_field_get_offset, so renaming a native field breaks only the matching
            // property here.
            TubeRenderer.NativeFieldInfoPtr_subdivisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "subdivisions");
            TubeRenderer.NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "segments");
            TubeRenderer.NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "positions");
            TubeRenderer.NativeFieldInfoPtr_startWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "startWidth");
            TubeRenderer.NativeFieldInfoPtr_endWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "endWidth");
            TubeRenderer.NativeFieldInfoPtr_uvScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "uvScale");
            TubeRenderer.NativeFieldInfoPtr_invertFaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "invertFaces");
            TubeRenderer.NativeFieldInfoPtr_maxPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "maxPositions");
            TubeRenderer.NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "meshFilter");
            TubeRenderer.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "mesh");
            TubeRenderer.NativeFieldInfoPtr_lastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "lastUpdate");
            TubeRenderer.NativeFieldInfoPtr_interpolatedPositionsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "interpolatedPositionsBuffer");
            TubeRenderer.NativeFieldInfoPtr_vertsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "vertsBuffer");
            TubeRenderer.NativeFieldInfoPtr_uvsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "uvsBuffer");
            TubeRenderer.NativeFieldInfoPtr_normalsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "normalsBuffer");
            TubeRenderer.NativeFieldInfoPtr_trisBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, "trisBuffer");
            // Methods are resolved by metadata token rather than by name. A token that no longer
            // matches the native assembly leaves the handle unusable, and the corresponding
            // wrapper call fails when invoked.
            TubeRenderer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, 100666287);
            TubeRenderer.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, 100666288);
            TubeRenderer.NativeMethodInfoPtr_SetPositions_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, 100666289);
            TubeRenderer.NativeMethodInfoPtr_CreateMesh_Private_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, 100666290);
            TubeRenderer.NativeMethodInfoPtr_GetVertexFwd_Private_Vector3_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, 100666291);
            TubeRenderer.NativeMethodInfoPtr_PropHashCode_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, 100666292);
            TubeRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr, 100666293);
        }

        /// <summary>
        /// Holds no managed backing field. Both accessors go straight to native memory, so a value
        /// set here is seen at once by native code.
        /// </summary>
        public int subdivisions
        {
            get
            {
                unsafe
                {
                    // Computes the field address as object start plus the field's runtime offset.
                    // For example, an offset of 24 reads the four bytes that begin 24 bytes past
                    // the object's start. The NotNull conversion raises an exception instead of
                    // handing back a zero pointer.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_subdivisions));
                    // Reinterprets the bytes as an int. This matches only while the native field
                    // is a 32-bit integer.
                    return *(int*)intPtr;
                }
            }
            // Writes straight into native memory with no check on the range. Any int, including
            // zero or a negative value, is stored as given.
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_subdivisions)) = value;
                }
            }
        }

        /// <summary>
        /// Uses the same offset-based direct access as subdivisions, over a separate native int
        /// field.
        /// </summary>
        public int segments
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_segments));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_segments)) = value;
                }
            }
        }

        /// <summary>
        /// Reference-typed field. The getter hands back a wrapper over the native list rather than
        /// a copy, so changes made through the wrapper act on the list the component holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> positions
        {
            get
            {
                unsafe
                {
                    // Here the bytes at the offset hold a pointer to another native object, not
                    // the value itself, so the code takes one more dereference.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_positions));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    // A zero pointer means the native field is unset, and it is reported as null
                    // instead of wrapping address zero.
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool supplies a managed wrapper for the native list pointer,
                        // so callers never work with the raw address.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr);
                    }
                    return result;
                }
            }
            // A null value is converted to a zero pointer, which clears the native field.
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier rather than a
                    // plain pointer write, so the collector sees that this object now references
                    // the new list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset, the same way the int properties
        /// are.
        /// </summary>
        public float startWidth
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_startWidth));
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_startWidth)) = value;
                }
            }
        }

        public float endWidth
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_endWidth));
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_endWidth)) = value;
                }
            }
        }

        /// <summary>
        /// Vector2 is copied as raw bytes. This relies on Unity's managed and native Vector2
        /// sharing the same layout of two consecutive floats.
        /// </summary>
        public Vector2 uvScale
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_uvScale));
                    return *(UnityEngine.Vector2*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_uvScale)) = value;
                }
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field offset.
        /// </summary>
        public bool invertFaces
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_invertFaces));
                    return *(bool*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_invertFaces)) = value;
                }
            }
        }

        /// <summary>
        /// Another int field accessed in place. No limit is applied here, so any relation between
        /// this value and the position list's length is kept only by native code.
        /// </summary>
        public int maxPositions
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_maxPositions));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_maxPositions)) = value;
                }
            }
        }

        /// <summary>
        /// Reference field: a zero pointer yields null, and the setter uses the write barrier, as
        /// with positions.
        /// </summary>
        public unsafe UnityEngine.MeshFilter meshFilter
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_meshFilter));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    bool flag = intPtr == IntPtr.Zero;
                    UnityEngine.MeshFilter result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.MeshFilter>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Mesh reference with the same null handling and write-barrier store as the other
        /// reference fields. Setting it replaces only the native field and does not assign anything
        /// to the MeshFilter.
        /// </summary>
        public unsafe UnityEngine.Mesh mesh
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_mesh));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    bool flag = intPtr == IntPtr.Zero;
                    UnityEngine.Mesh result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Plain int read and written in place. Its meaning is set by native code, and nothing here
        /// updates it.
        /// </summary>
        public int lastUpdate
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_lastUpdate));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_lastUpdate)) = value;
                }
            }
        }

        /// <summary>
        /// Native Vector3 array reference. The getter wraps the existing native array, so writes
        /// through the wrapper change the buffer that native code uses.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector3> interpolatedPositionsBuffer
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_interpolatedPositionsBuffer));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppStructArray<UnityEngine.Vector3> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_interpolatedPositionsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native Vector3 array stored in this field. Assigning a new array only swaps
        /// the reference, and nothing here resizes or copies data.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector3> vertsBuffer
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_vertsBuffer));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppStructArray<UnityEngine.Vector3> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_vertsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same pattern for a Vector2 array. A zero pointer reads as null, and assigning null
        /// clears the native field.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector2> uvsBuffer
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_uvsBuffer));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppStructArray<UnityEngine.Vector2> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_uvsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Vector3 array reference accessed like vertsBuffer. Length and contents are left entirely
        /// to native code.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector3> normalsBuffer
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_normalsBuffer));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppStructArray<UnityEngine.Vector3> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_normalsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Int array reference, wrapped the same way as the other buffers, through the pool on read
        /// and the write barrier on store.
        /// </summary>
        public unsafe Il2CppStructArray<int> trisBuffer
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_trisBuffer));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppStructArray<int> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TubeRenderer.NativeFieldInfoPtr_trisBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Forwards to the native Awake. No arguments are passed, and the return pointer is ignored
        /// because the method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587141, XrefRangeEnd = 587173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Resolving the instance pointer first means a wrapper with no native object fails
            // here, before any native call is made.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native method on this object. If native code throws, the call stores the
            // exception object in the out parameter instead of unwinding through managed frames.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TubeRenderer.NativeMethodInfoPtr_Awake_Private_Void_0, obj, null, out intPtr);
            // Converts a non-zero native exception pointer into a managed exception. Without this
            // line, native failures would pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native LateUpdate the same way as Awake, with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587173, XrefRangeEnd = 587187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TubeRenderer.NativeMethodInfoPtr_LateUpdate_Private_Void_0, obj, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The parameter shadows the positions property. Only the list passed in is forwarded, and
        /// no property is read or written on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPositions(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> positions)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
            // for the single reference argument, and a null list is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(positions);
            IntPtr intPtr;
            // Passes the one-slot argument array. For a reference-type argument the slot holds the
            // object pointer itself rather than a pointer to it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TubeRenderer.NativeMethodInfoPtr_SetPositions_Public_Void_List_1_Vector3_0, obj, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whatever Mesh the native method produces, wrapped for managed use. Nothing here
        /// stores it in the mesh field.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 587193, RefRangeEnd = 587194, XrefRangeStart = 587187, XrefRangeEnd = 587193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Mesh CreateMesh()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TubeRenderer.NativeMethodInfoPtr_CreateMesh_Private_Mesh_0, obj, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return pointer becomes null. Otherwise the pool supplies a wrapper over the
            // returned native Mesh.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr3);
        }

        /// <summary>
        /// Native int results come back boxed, so the returned object has to be unboxed before the
        /// value can be read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587197, XrefRangeEnd = 587209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int PropHashCode()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TubeRenderer.NativeMethodInfoPtr_PropHashCode_Private_Int32_0, obj, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads its payload as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the pointer
        /// constructor before this body runs, so the native constructor below runs on an object
        /// that already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587209, XrefRangeEnd = 587212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TubeRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TubeRenderer>.NativeClassPtr))
        {
            // Takes the freshly allocated pointer stored by the chained constructor.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native parameterless constructor so that native field initializers apply to
            // the new object. Exceptions are raised on the next line, as in the other calls.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TubeRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. This is
        /// the path the object pool relies on when it wraps pointers returned from native fields.
        /// </summary>
        public TubeRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles such as this one are filled once in the static constructor and stay
        /// read-only afterward. Each property turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_subdivisions;

        private static readonly IntPtr NativeFieldInfoPtr_segments;

        private static readonly IntPtr NativeFieldInfoPtr_positions;

        private static readonly IntPtr NativeFieldInfoPtr_startWidth;

        private static readonly IntPtr NativeFieldInfoPtr_endWidth;

        private static readonly IntPtr NativeFieldInfoPtr_uvScale;

        private static readonly IntPtr NativeFieldInfoPtr_invertFaces;

        private static readonly IntPtr NativeFieldInfoPtr_maxPositions;

        private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

        private static readonly IntPtr NativeFieldInfoPtr_mesh;

        private static readonly IntPtr NativeFieldInfoPtr_lastUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_interpolatedPositionsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_vertsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_uvsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_normalsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_trisBuffer;

        /// <summary>
        /// Method handles are filled once in the static constructor. Each one is the first argument
        /// to il2cpp_runtime_invoke in the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPositions_Public_Void_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMesh_Private_Mesh_0;

        /// <summary>
        /// Resolved in the static constructor like the other method handles. No method in this
        /// class passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVertexFwd_Private_Vector3_Il2CppStructArray_1_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PropHashCode_Private_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only from the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
