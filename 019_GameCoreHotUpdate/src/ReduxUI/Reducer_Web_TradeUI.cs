/*
 * Lets managed code call a trade reducer type that lives in the IL2CPP runtime, and read or write
 * its static and instance data. Each call wrapper packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke with a stored method handle. It then rethrows any
 * native exception and turns a returned object pointer into a pooled wrapper. Static properties go
 * through field handles, while the nested GiveView reads its fields at their offset inside the
 * native object. The nested classes find their own class pointer under the outer class pointer
 * held in Il2CppClassPointerStore, so that pointer has to be in place before they are first used.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Reducer_Web_TradeUI : BaseStateReducer
{
    // Handles that the members below use and no piece declared (ruling 13).
    private static readonly System.IntPtr NativeFieldInfoPtr_DonateTargetVeteran;
    private static readonly System.IntPtr NativeFieldInfoPtr_DonateTargetWarehouse;
    private static readonly System.IntPtr NativeFieldInfoPtr_GIVE_CAT_MAX;
    private static readonly System.IntPtr NativeFieldInfoPtr_SUPPLY_WARN_LEAD_DAYS;
    private static readonly System.IntPtr NativeFieldInfoPtr__cookingQualityCache;
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TradeUI_Ac_ClearUI_State_Web_TradeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Deal_Public_Static_Void_BaseReduxAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Reset_Public_Static_Void_BaseReduxAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Invokes the native static method with a zero instance pointer, since it is static, and
    /// passes baseAction as its only argument. The native return pointer is kept but never read,
    /// and a native exception comes back through the out parameter instead of unwinding.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276007, XrefRangeEnd = 276029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Trigger_RA_Deal(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so even a single
        // argument needs a one-slot array; stackalloc keeps it for the duration of the call only.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Deal_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)intPtr2, out intPtr);
        // Rethrows the native exception reported in intPtr as a managed exception. Without this
        // check a failure inside the native method would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has the same call shape as Trigger_RA_Deal: one argument pointer, a zero instance pointer
    /// and an ignored return value. It differs only in the method handle it invokes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276029, XrefRangeEnd = 276060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Trigger_RA_Reset(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Reset_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has the same call shape as the other Trigger wrappers, using the ClearUI handle; the native
    /// return value is not used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276060, XrefRangeEnd = 276081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes ac and state as two pointer slots, in the same order as the native parameters, and
    /// invokes the native static method. It returns the resulting state object as a pooled wrapper,
    /// or null when the native method returns a zero pointer. Swapping the slot order would hand
    /// the native code the wrong object for each parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 276186, RefRangeEnd = 276187, XrefRangeStart = 276081, XrefRangeEnd = 276186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe State_Web_TradeUI RA_ClearUI(Ac_ClearUI ac, State_Web_TradeUI state)
    {
        IntPtr intPtr;
        // Two slots, one for each reference argument; the first slot is written through the
        // pointer itself.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
        *(IntPtr*)((ulong)(nint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TradeUI_Ac_ClearUI_State_Web_TradeUI_0, (nint)0, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        State_Web_TradeUI obj;
        // A zero pointer from the native side becomes null instead of a wrapper around an empty
        // address.
        if (!(intPtr3 == 0))
        {
            // Il2CppObjectPool hands back a managed wrapper of the requested type for this native
            // pointer.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_TradeUI>(intPtr4);
        }
        else
        {
            obj = null;
        }

        return obj;
    }

    /// <summary>
    /// Allocates a bare native object of the registered class with il2cpp_object_new and binds it
    /// through the pointer constructor. It then runs the native parameterless constructor on that
    /// object by invoking its handle with this as the instance. Allocation alone does not run the
    /// native constructor, so skipping the invoke would leave the native object uninitialised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Reducer_Web_TradeUI()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TradeUI>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The argument array is null because the native constructor takes no parameters.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object is used
    /// in whatever state the pointer refers to.
    /// </summary>
    public Reducer_Web_TradeUI(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native static int field into a local through its field handle and returns it.
    /// There is no setter, so managed code can only read this value.
    /// </summary>
    public static unsafe int DonateTargetWarehouse
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DonateTargetWarehouse, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int through its handle in the same way; it is read-only from managed
    /// code.
    /// </summary>
    public static unsafe int DonateTargetVeteran
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DonateTargetVeteran, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int field by copying it into a stack local; it is read-only from
    /// managed code.
    /// </summary>
    public static unsafe int GIVE_CAT_MAX
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GIVE_CAT_MAX, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int field through its handle; no setter is offered.
    /// </summary>
    public static unsafe int SUPPLY_WARN_LEAD_DAYS
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUPPLY_WARN_LEAD_DAYS, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads a static field that holds a native Dictionary&lt;int, int&gt; reference. A zero
    /// pointer comes back as null, and anything else is wrapped through the object pool.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _cookingQualityCache
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cookingQualityCache, &value);
            nint intPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<int, int> obj;
            if (!(value == 0))
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            else
            {
                obj = null;
            }

            return obj;
        }
        // Stores the raw native pointer of value straight into the static field, replacing
        // whatever dictionary it held before.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cookingQualityCache, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native object with a list of objects and an int count. Each property finds its field by
    /// adding the field's offset to the object's native address, so the values live only on the
    /// native side and nothing is cached in the wrapper.
    /// </summary>
    public class GiveView : Il2CppSystem.Object
    {
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_list;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_more;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this nested type by name under the outer class pointer and runs its class
        /// initialiser so its static data is ready. It then looks up both fields by name and the
        /// constructor by metadata token. Every handle used below depends on this running first.
        /// </summary>
        static GiveView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TradeUI>.NativeClassPtr, "GiveView");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveView>.NativeClassPtr);
            NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveView>.NativeClassPtr, "list");
            NativeFieldInfoPtr_more = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveView>.NativeClassPtr, "more");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveView>.NativeClassPtr, 100689471);
        }

        /// <summary>
        /// Allocates the native object and then runs its native parameterless constructor on it, as
        /// the outer constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 273026, RefRangeEnd = 273028, XrefRangeStart = 273018, XrefRangeEnd = 273026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GiveView()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public GiveView(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the reference stored at the list field's offset and returns null for a
        /// zero pointer, otherwise a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> list
        {
            get
            {
                // The address is the object's native pointer plus the field offset; for example,
                // with an offset of 16 the reference sits 16 bytes into the object.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> obj;
                if (!(intPtr2 == 0))
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr2);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }
            // Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector records
            // the new reference held by this object. A plain pointer write would skip that record.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inline in the native object, read and written directly at its offset. It
        /// needs no write barrier because it holds no reference.
        /// </summary>
        public unsafe int more
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_more));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_more)) = value;
            }
        }
    }

    /// <summary>
    /// Holds a shared instance in __9 and two cached comparison delegates. The instance methods
    /// compare two Data_Item values or two int pairs and return an int, which matches the delegate
    /// types of __9__40_0 and __9__42_0.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameCore.HotUpdate.ReduxUI.Reducer_Web_TradeUI+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr___9;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr___9__40_0;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr___9__42_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr__RA_Sort_b__40_0_Internal_Int32_Data_Item_Data_Item_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr__RA_Deal_b__42_0_Internal_Int32_KeyValuePair_2_Int32_Int32_KeyValuePair_2_Int32_Int32_0;

        /// <summary>
        /// Resolves the nested type by its runtime name "&lt;&gt;c" under the outer class and
        /// initialises it. It then binds the three static fields by name and the constructor and
        /// both comparison methods by metadata token.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TradeUI>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__40_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
            NativeFieldInfoPtr___9__42_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100689473);
            NativeMethodInfoPtr__RA_Sort_b__40_0_Internal_Int32_Data_Item_Data_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100689474);
            NativeMethodInfoPtr__RA_Deal_b__42_0_Internal_Int32_KeyValuePair_2_Int32_Int32_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100689475);
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor, in the same
        /// way as the other constructors in this document.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Packs a and b as two object pointers and invokes the native method with this instance.
        /// It then reads the int result out of the boxed object that the invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273028, XrefRangeEnd = 273039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _RA_Sort_b__40_0(Data_Item a, Data_Item b)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            *(IntPtr*)((ulong)(nint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RA_Sort_b__40_0_Internal_Int32_Data_Item_Data_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // data pointer given by il2cpp_object_unbox.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The pair arguments are value types, so each wrapper's boxed object is unboxed and its
        /// slot points at the raw pair data rather than at an object header. The int result is
        /// unboxed in the same way as in _RA_Sort_b__40_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273039, XrefRangeEnd = 273060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _RA_Deal_b__42_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> a, Il2CppSystem.Collections.Generic.KeyValuePair<int, int> b)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            *(IntPtr*)((ulong)(nint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RA_Deal_b__42_0_Internal_Int32_KeyValuePair_2_Int32_Int32_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object of this type without running a native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The static field holding the shared instance. Its getter maps a zero pointer to null,
        /// and its setter writes the raw pointer of value.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint intPtr = value;
                __c obj;
                if (!(value == 0))
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static slot for a Comparison&lt;Data_Item&gt; delegate. The getter returns null
        /// while the slot holds a zero pointer, and the setter stores the delegate's native
        /// pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<Data_Item> __9__40_0
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &value);
                nint intPtr = value;
                Il2CppSystem.Comparison<Data_Item> obj;
                if (!(value == 0))
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Data_Item>>(intPtr);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static slot for a comparison of int pairs, which has the same parameter types as
        /// _RA_Deal_b__42_0. The getter maps a zero pointer to null.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> __9__42_0
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, &value);
                nint intPtr = value;
                Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> obj;
                if (!(value == 0))
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>>(intPtr);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameCore.HotUpdate.ReduxUI.Reducer_Web_TradeUI+<>c__DisplayClass11_0")]
    public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the hues and counts fields, found by name in the static constructor below.
        /// </summary>
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_hues;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_counts;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr__BuildGiveCategories_b__0_Internal_Int32_String_String_0;

        /// <summary>
        /// Finds this nested type under the outer class by its runtime name and initialises it. It
        /// then resolves the two fields by name and the constructor and comparison method by
        /// metadata token.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TradeUI>.NativeClassPtr, "<>c__DisplayClass11_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_hues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "hues");
            NativeFieldInfoPtr_counts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "counts");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100689476);
            NativeMethodInfoPtr__BuildGiveCategories_b__0_Internal_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100689477);
        }

        /// <summary>
        /// Allocates the native object and then runs its native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts both managed strings to native strings with ManagedStringToIl2Cpp and invokes
        /// the method on this instance. It unboxes the int result. Each call creates two new native
        /// strings before the comparison runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273060, XrefRangeEnd = 273075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _BuildGiveCategories_b__0(string a, string b)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(a);
            *(IntPtr*)((ulong)(nint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(b);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildGiveCategories_b__0_Internal_Int32_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object of this type without running any native constructor.
        /// </summary>
        public __c__DisplayClass11_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
