/*
 * Exposes a native IL2CPP minimap component to managed code: each instance property reads or
 * writes a field inside the native object's memory, and each method forwards a call into the
 * IL2CPP runtime. The static constructor has to run before anything else, because it finds the
 * native class, initialises it and caches the field and method handles that every accessor uses.
 * Instance fields are found by adding the runtime's field offset to the object's native pointer.
 * Object-valued fields come back as pooled wrappers and are stored through a GC write barrier,
 * while value-typed fields are copied straight through the pointer. The static fields Hits, Seen
 * and Current go through the runtime's static-field calls instead, and exceptions thrown by
 * invoked native methods are rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All instance data for this component lives in the native object whose pointer is passed to the
/// base class, so reading or writing any member reaches into that native memory rather than into
/// managed fields.
/// </summary>
public class SimpleMinimap : MonoBehaviour
{
    /// <summary>
    /// Object-valued field; this getter and setter are the pattern used by every reference-typed
    /// instance field in the class.
    /// </summary>
    public unsafe RectTransform mapRect
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the cached field handle; for example, an object at address A whose field
            // offset is 24 has this field at A+24.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRect);
            // The slot holds a raw native object pointer, so it is read as a pointer-sized value
            // and not as a managed reference.
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            // A zero slot means nothing is assigned and maps to null; any other pointer is handed
            // to Il2CppObjectPool, which supplies the managed RectTransform wrapper for that
            // native object.
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }
        // Assigning replaces the reference held by the native component, so native code that reads
        // this field sees the new object at once.
        set
        {
            // The object pointer is fetched once and used twice: as the owner passed to the
            // barrier and as the base for the field address.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told that this object now refers to the
            // new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as mapRect: a zero slot reads as null, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe RectTransform playerMarker
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMarker);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: a Vector2 holds no object references, so the getter and setter copy the
    /// struct directly through the field pointer and need no write barrier.
    /// </summary>
    public unsafe Vector2 worldMin
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMin);
            // Dereferencing as Vector2* copies both floats out of native memory, and the result is
            // a copy. Changing its x or y does not change the component until the modified value
            // is written back through the setter.
            return *(Vector2*)fieldPtr.ToPointer();
        }
        set
        {
            // The address is recomputed on every access from the cached field handle; no
            // per-instance pointer is kept between calls.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMin);
            *(Vector2*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Copied by value like worldMin. These accessors do not check that either component is
    /// positive or non-zero.
    /// </summary>
    public unsafe Vector2 worldSize
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSize);
            return *(Vector2*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSize);
            *(Vector2*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Sprite reference held by the native component. Reads return null when the slot is empty, and
    /// writes use the GC write barrier.
    /// </summary>
    public unsafe Sprite dotSprite
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotSprite);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as dotSprite, using its own field handle and therefore its own
    /// offset.
    /// </summary>
    public unsafe Sprite starSprite
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starSprite);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field, read and written through a bool pointer, so exactly one byte of the native
    /// object is touched.
    /// </summary>
    public unsafe bool followPlayer
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPlayer);
            return *(bool*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPlayer);
            *(bool*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field copied as four bytes. The setter stores any value, including negative or NaN
    /// values, without checks.
    /// </summary>
    public unsafe float viewRadius
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewRadius);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewRadius);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// RectTransform reference; when nothing is assigned the getter returns null rather than
    /// throwing.
    /// </summary>
    public unsafe RectTransform viewport
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag stored directly in native memory; changing it needs no barrier because no object
    /// reference is involved.
    /// </summary>
    public unsafe bool wheelZoom
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelZoom);
            return *(bool*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelZoom);
            *(bool*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// These accessors do no clamping: a minimum above maxViewRadius, or a viewRadius outside the
    /// pair, is stored exactly as given.
    /// </summary>
    public unsafe float minViewRadius
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minViewRadius);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minViewRadius);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float stored independently of minViewRadius and viewRadius; the accessors keep no ordering
    /// between them.
    /// </summary>
    public unsafe float maxViewRadius
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxViewRadius);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxViewRadius);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Bool flag read and written in place, like followPlayer and wheelZoom.
    /// </summary>
    public unsafe bool trackZombies
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackZombies);
            return *(bool*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackZombies);
            *(bool*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// LayerMask is a small struct holding an int bitmask and is copied whole through the pointer;
    /// for example, selecting layers 8 and 9 gives (1 &lt;&lt; 8) | (1 &lt;&lt; 9) = 256 + 512 =
    /// 768.
    /// </summary>
    public unsafe LayerMask zombieLayers
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayers);
            return *(LayerMask*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayers);
            *(LayerMask*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Color is four floats (r, g, b, a), so one struct read or write moves 16 bytes; like the
    /// other structs, the getter returns a copy.
    /// </summary>
    public unsafe Color zombieColor
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieColor);
            return *(Color*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieColor);
            *(Color*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field copied directly, with no range check on the size that is written.
    /// </summary>
    public unsafe float zombieDotSize
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieDotSize);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieDotSize);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field with no validation, so zero or a negative interval is stored as given.
    /// </summary>
    public unsafe float scanInterval
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scanInterval);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scanInterval);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Transform reference. A zero slot reads as null, so callers have to handle null when nothing
    /// has been assigned.
    /// </summary>
    public unsafe Transform targetOverride
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOverride);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference held by the native component, read and written with the same pointer and
    /// barrier steps as mapRect.
    /// </summary>
    public unsafe Transform sceneRoot
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneRoot);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference in its own slot, separate from targetOverride; writing one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe Transform target
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field copied in place; the accessors attach no time base or meaning to the stored
    /// number.
    /// </summary>
    public unsafe float nextSearch
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSearch);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSearch);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field, kept separately from nextSearch in its own slot.
    /// </summary>
    public unsafe float nextScan
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextScan);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextScan);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// The list is a native Il2CppSystem list, not a System.Collections.Generic one. The wrapper
    /// works on the native object itself, so adding or removing entries through it changes the list
    /// the component holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> zombiePos
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiePos);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            // Il2CppObjectPool is asked for a List<Vector3> wrapper, so the element type has to
            // match the native field's type for the wrapper to be usable.
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiePos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of Image references; the setter swaps the whole list object, whereas mutating
    /// the returned wrapper changes the existing list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Image> markerPool
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerPool);
            System.IntPtr pointer = *(System.IntPtr*)fieldPtr.ToPointer();
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field: there is no owning instance to add an offset to, so the value is read with
    /// il2cpp_field_static_get_value into a local pointer.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Collider> Hits
    {
        get
        {
            System.IntPtr intPtr;
            // The runtime writes the field's current pointer into intPtr through its address; the
            // local exists only to receive that copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hits, &intPtr);
            // An unset static slot reads as zero and is reported as null instead of being wrapped.
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
        }
        set
        {
            // Writing replaces the single shared slot, so the new array is seen by every instance
            // and by native code.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hits, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Static HashSet of Transforms, shared by all instances rather than held per component.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<Transform> Seen
    {
        get
        {
            System.IntPtr intPtr;
            // Same static read as Hits: the runtime copies the pointer out, and zero becomes null
            // below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Seen, &intPtr);
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Transform>>(intPtr);
        }
        set
        {
            // Replacing the set affects every user of the static field at once; to change the
            // existing set in place, mutate the returned wrapper instead.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Seen, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Static slot typed as this class. The getter wraps whatever native object it holds; this
    /// accessor does not say whether it is the instance being used.
    /// </summary>
    public static unsafe SimpleMinimap Current
    {
        get
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &intPtr);
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SimpleMinimap>(intPtr);
        }
        set
        {
            // Assigning writes the one static slot that every instance reads, so the previous
            // value is replaced for all of them.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Field handles filled in once by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access instead of storing the offset itself.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mapRect;

    private static readonly System.IntPtr NativeFieldInfoPtr_playerMarker;

    private static readonly System.IntPtr NativeFieldInfoPtr_worldMin;

    private static readonly System.IntPtr NativeFieldInfoPtr_worldSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_dotSprite;

    private static readonly System.IntPtr NativeFieldInfoPtr_starSprite;

    private static readonly System.IntPtr NativeFieldInfoPtr_followPlayer;

    private static readonly System.IntPtr NativeFieldInfoPtr_viewRadius;

    private static readonly System.IntPtr NativeFieldInfoPtr_viewport;

    private static readonly System.IntPtr NativeFieldInfoPtr_wheelZoom;

    private static readonly System.IntPtr NativeFieldInfoPtr_minViewRadius;

    private static readonly System.IntPtr NativeFieldInfoPtr_maxViewRadius;

    private static readonly System.IntPtr NativeFieldInfoPtr_trackZombies;

    private static readonly System.IntPtr NativeFieldInfoPtr_zombieLayers;

    private static readonly System.IntPtr NativeFieldInfoPtr_zombieColor;

    private static readonly System.IntPtr NativeFieldInfoPtr_zombieDotSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_scanInterval;

    private static readonly System.IntPtr NativeFieldInfoPtr_targetOverride;

    private static readonly System.IntPtr NativeFieldInfoPtr_sceneRoot;

    private static readonly System.IntPtr NativeFieldInfoPtr_target;

    private static readonly System.IntPtr NativeFieldInfoPtr_nextSearch;

    private static readonly System.IntPtr NativeFieldInfoPtr_nextScan;

    private static readonly System.IntPtr NativeFieldInfoPtr_zombiePos;

    private static readonly System.IntPtr NativeFieldInfoPtr_markerPool;

    private static readonly System.IntPtr NativeFieldInfoPtr_Hits;

    private static readonly System.IntPtr NativeFieldInfoPtr_Seen;

    private static readonly System.IntPtr NativeFieldInfoPtr_Current;

    /// <summary>
    /// Method handles filled in once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrapper methods below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePlayer_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WorldToMap_Private_Vector2_Vector3_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveTarget_Private_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ScanZombies_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMarkers_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPooled_Private_Image_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the class is used, and must complete first, because every
    /// property and method depends on the class pointer and handles assigned here.
    /// </summary>
    static SimpleMinimap()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // records it in the class-pointer store for this type, where the constructor later reads
        // it to allocate objects.
        Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleMinimap");
        // Initialises the native class so that its static setup has run before the static fields
        // Hits, Seen and Current are read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name, so these strings have to
        // match the names in the native class.
        NativeFieldInfoPtr_mapRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "mapRect");
        NativeFieldInfoPtr_playerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "playerMarker");
        NativeFieldInfoPtr_worldMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "worldMin");
        NativeFieldInfoPtr_worldSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "worldSize");
        NativeFieldInfoPtr_dotSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "dotSprite");
        NativeFieldInfoPtr_starSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "starSprite");
        NativeFieldInfoPtr_followPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "followPlayer");
        NativeFieldInfoPtr_viewRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "viewRadius");
        NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "viewport");
        NativeFieldInfoPtr_wheelZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "wheelZoom");
        NativeFieldInfoPtr_minViewRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "minViewRadius");
        NativeFieldInfoPtr_maxViewRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "maxViewRadius");
        NativeFieldInfoPtr_trackZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "trackZombies");
        NativeFieldInfoPtr_zombieLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "zombieLayers");
        NativeFieldInfoPtr_zombieColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "zombieColor");
        NativeFieldInfoPtr_zombieDotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "zombieDotSize");
        NativeFieldInfoPtr_scanInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "scanInterval");
        NativeFieldInfoPtr_targetOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "targetOverride");
        NativeFieldInfoPtr_sceneRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "sceneRoot");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "target");
        NativeFieldInfoPtr_nextSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "nextSearch");
        NativeFieldInfoPtr_nextScan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "nextScan");
        NativeFieldInfoPtr_zombiePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "zombiePos");
        NativeFieldInfoPtr_markerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "markerPool");
        // The static fields are resolved the same way as the instance fields; what differs is only
        // how the properties use the handle.
        NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "Hits");
        NativeFieldInfoPtr_Seen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "Seen");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, "Current");
        // Methods are resolved by the numeric token passed here rather than by name, so each
        // handle depends on that token identifying the intended native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_UpdatePlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_WorldToMap_Private_Vector2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_ResolveTarget_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_ScanZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_UpdateMarkers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_GetPooled_Private_Image_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Forwards to the native Awake on this object. The argument array is null because the method
    /// takes no parameters, and any exception raised natively is returned through the out pointer
    /// instead of being thrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430511, XrefRangeEnd = 1430555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        System.IntPtr zero = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        // A non-zero exception pointer is turned into a managed exception here; zero means the
        // native call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same forwarding pattern as Awake, using the LateUpdate handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430555, XrefRangeEnd = 1430580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        System.IntPtr zero = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless forwarding call; after the runtime invoke, failures surface as a managed
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1430626, RefRangeEnd = 1430627, XrefRangeStart = 1430580, XrefRangeEnd = 1430626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdatePlayer()
    {
        System.IntPtr zero = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native method and wraps the returned object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1430665, RefRangeEnd = 1430666, XrefRangeStart = 1430638, XrefRangeEnd = 1430665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Transform ResolveTarget()
    {
        System.IntPtr zero = System.IntPtr.Zero;
        // il2cpp_runtime_invoke returns the method's result as a native object pointer, which is
        // kept in intPtr until any exception has been checked.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveTarget_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero result maps to null; any other pointer becomes a pooled Transform wrapper, so
        // callers have to handle a null target.
        return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
    }

    /// <summary>
    /// Parameterless forwarding call with the same exception check as the other wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1430708, RefRangeEnd = 1430709, XrefRangeStart = 1430666, XrefRangeEnd = 1430708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ScanZombies()
    {
        System.IntPtr zero = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1430761, RefRangeEnd = 1430762, XrefRangeStart = 1430709, XrefRangeEnd = 1430761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdateMarkers()
    {
        System.IntPtr zero = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMarkers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same forwarding pattern. It runs only if something calls it, since the wrapper adds nothing
    /// of its own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430762, XrefRangeEnd = 1430775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        System.IntPtr zero = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Building an instance from managed code first allocates a new native object with
    /// il2cpp_object_new and passes its pointer to the pointer constructor, then runs the native
    /// constructor on it. The allocation must come first, because the invoke needs an existing
    /// object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430824, XrefRangeEnd = 1430840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SimpleMinimap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleMinimap>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        // Runs the native constructor with no arguments on the freshly allocated object, so its
        // native field setup happens before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor, so the object's current field values are seen as they are.
    /// </summary>
    public SimpleMinimap(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
