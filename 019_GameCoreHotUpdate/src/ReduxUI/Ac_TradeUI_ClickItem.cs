/*
 * Wraps a native IL2CPP object of class Ac_TradeUI_ClickItem from HotUpdate.dll that carries an
 * ItemKey string, a FromGrid string and a RightClick flag. The static constructor resolves the
 * class, field and method handles once, and every member relies on them. Each value can be reached
 * two ways: the public property calls the native accessor through il2cpp_runtime_invoke, and the
 * underscore-named property reads or writes the backing field directly at its runtime offset.
 * Strings are converted between managed and IL2CPP form on every access, and any native exception
 * is rethrown as a managed one after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The native object pointer is held by BaseReduxAction. This class only adds typed access to the
/// three action values and the ways to construct the object.
/// </summary>
public class Ac_TradeUI_ClickItem : BaseReduxAction
{
    /// <summary>
    /// Calls the native getter with no arguments, so the argument array is null. The returned
    /// IL2CPP string pointer is then converted to a managed string.
    /// </summary>
    public unsafe string ItemKey {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
        [CallerCount(16)]
        get
        {
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // Runs before the result is used, so a native exception is rethrown here instead of a
            // bad pointer being converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586)]
        [CallerCount(8)]
        set
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
            // goes in as the IL2CPP object pointer itself, so a single slot holding the converted
            // string is enough.
            IntPtr* value_ptrs = stackalloc IntPtr[1];
            value_ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value_ptrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Set in the static constructor by looking up the field name "&lt;ItemKey&gt;k__BackingField"
    /// on the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ItemKey_k__BackingField;
    
    /// <summary>
    /// Bypasses the native getter and setter and touches the stored field directly. Any logic in
    /// the native accessors is therefore skipped.
    /// </summary>
    public unsafe string _ItemKey_k__BackingField
    {
        get
        {
            // The field address is the object address plus the runtime field offset. For example,
            // with an offset of 16 the string pointer is read from 16 bytes past the object start.
            var field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemKey_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) field_ptr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemKey_k__BackingField);
            // The reference is stored through the write barrier so the native garbage collector
            // notices the new string. The bool field further down is stored with a plain write
            // because it holds no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the same invoke-and-convert pattern as ItemKey, but uses the FromGrid method
    /// handles.
    /// </summary>
    public unsafe string FromGrid {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
        [CallerCount(226)]
        get
        {
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromGrid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
        [CallerCount(8)]
        set
        {
            IntPtr* value_ptrs = stackalloc IntPtr[1];
            value_ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FromGrid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value_ptrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__FromGrid_k__BackingField;

    public unsafe string _FromGrid_k__BackingField
    {
        get
        {
            var field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromGrid_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) field_ptr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromGrid_k__BackingField);
            // Like the ItemKey setter, the string pointer goes through the GC write barrier rather
            // than a raw store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These four handles identify the native accessor methods that the ItemKey and FromGrid
    /// properties invoke; all are filled in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemKey_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemKey_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FromGrid_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FromGrid_Public_set_Void_String_0;
    
    /// <summary>
    /// Only a getter is exposed here. The value can still be written through
    /// _RightClick_k__BackingField.
    /// </summary>
    public unsafe System.Boolean RightClick {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightClick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result boxed. Unboxing gives a pointer to the bool
            // payload, which is then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__RightClick_k__BackingField;

    /// <summary>
    /// Reads and writes the raw bool at the field offset. No barrier or conversion is needed for a
    /// value type.
    /// </summary>
    public unsafe System.Boolean _RightClick_k__BackingField
    {
        get
        {
            var field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightClick_k__BackingField);
            return *(bool*) field_ptr;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightClick_k__BackingField);
            *(bool*) fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_RightClick_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RightClick_Public_set_Void_Boolean_0;

    /// <summary>
    /// Allocates a fresh native object of this class and then invokes its native parameterless
    /// constructor on it. Allocation alone leaves the constructor body unrun.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
    [CallerCount(5422)]
    public unsafe Ac_TradeUI_ClickItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor.
    /// </summary>
    public Ac_TradeUI_ClickItem(IntPtr pointer) : base(pointer) { }

    static Ac_TradeUI_ClickItem()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_ClickItem");
        // Runs native static initialization for the class before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr);
        NativeFieldInfoPtr__ItemKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, "<ItemKey>k__BackingField");
        NativeFieldInfoPtr__FromGrid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, "<FromGrid>k__BackingField");
        NativeFieldInfoPtr__RightClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, "<RightClick>k__BackingField");
        // Method handles are resolved by metadata token on the class rather than by name.
        NativeMethodInfoPtr_get_ItemKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, 100679180);
        NativeMethodInfoPtr_set_ItemKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, 100679181);
        NativeMethodInfoPtr_get_FromGrid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, 100679182);
        NativeMethodInfoPtr_set_FromGrid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, 100679183);
        NativeMethodInfoPtr_get_RightClick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, 100679184);
        NativeMethodInfoPtr_set_RightClick_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, 100679185);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, 100679186);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_ClickItem>.NativeClassPtr, 100679187);
    }
}
