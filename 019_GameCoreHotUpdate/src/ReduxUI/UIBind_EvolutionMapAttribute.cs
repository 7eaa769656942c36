/*
 * Exposes a native attribute object from the IL2CPP runtime to managed code, so its five strings
 * (MethodName, Line, VerticalLine, ItemType and TargetName) can be read and written. The static
 * constructor resolves the native class first, runs its class initializer, and then looks up the
 * field and method handles that every other member uses. Each public property calls the matching
 * native getter or setter through il2cpp_runtime_invoke, converts strings across the boundary, and
 * rethrows any native exception as a managed one. The underscore-prefixed properties skip those
 * methods and read or write the backing fields directly by offset. The four-string constructor
 * allocates and initializes a new native object, while the IntPtr constructor only wraps an object
 * that already exists.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from Il2CppSystem.Attribute, not System.Attribute, so an instance is a managed
    /// handle to a native object: all state lives in native memory and the wrapper holds only the
    /// pointer passed to its base.
    /// </summary>
    public class UIBind_EvolutionMapAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native handle for MethodName's auto-property backing field, filled in by the static
        /// constructor; the direct accessor _MethodName_k__BackingField turns it into a byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MethodName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Line_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__VerticalLine_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;

        /// <summary>
        /// Handles for the native getter and setter of each property, one per accessor, resolved in
        /// the static constructor; that constructor runs before any member is used, so these are
        /// set by the time an accessor passes them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VerticalLine_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VerticalLine_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0;

        /// <summary>
        /// Handle for the native constructor that takes four strings, used only by the managed
        /// four-string constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

        public unsafe string MethodName
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only checks that the wrapper still points
                // at a native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no arguments, so a null argument array is passed, and
                // any thrown native exception comes back through the out pointer instead of
                // unwinding.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // The exception pointer must be checked before the return value is touched,
                // because after a failed call intPtr2 is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string, so later writes to the
                // native field do not change the value already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The setter has one parameter, so a single stack slot is enough; it holds a newly
                // created native copy of value.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // Turns a native exception from the setter into a managed exception here, so a
                // failed write is never silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-convert path as MethodName, against the Line getter and setter handles.
        /// </summary>
        public unsafe string Line
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same call shape as the MethodName getter: no arguments, the result is a native
                // string pointer, and errors arrive through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_Line_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_Line_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The four-string constructor has no parameter for this value, so callers that need it
        /// must set it through this setter or the direct backing-field accessor after construction.
        /// </summary>
        public unsafe string VerticalLine
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Reads through the native getter rather than the backing field, so any logic
                // inside the getter applies here but is bypassed by _VerticalLine_k__BackingField.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_VerticalLine_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_VerticalLine_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ItemType goes through the same native getter and setter round-trip as the other
        /// properties and is also filled by the fourth constructor argument.
        /// </summary>
        public unsafe string ItemType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_ItemType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// TargetName is filled by the second constructor argument, even though it is declared last
        /// among the properties.
        /// </summary>
        public unsafe string TargetName
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invoked on this object's own pointer, so the write lands in the native instance
                // and the wrapper keeps no copy of the string.
                IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The managed parameter order is methodName, targetName, line, itemType, and the args
        /// slots follow that same order; for example, the second string passed in goes to args[1],
        /// the native constructor's second parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283367, XrefRangeEnd = 283372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIBind_EvolutionMapAttribute(string methodName, string targetName, string line, string itemType)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr))
        {
            // Receives the native exception, if any, from the constructor call; it stays unread
            // until RaiseExceptionIfNecessary checks it.
            IntPtr intPtr;
            // One slot per native constructor parameter, in parameter order; reordering these
            // assignments would hand each string to a different native parameter.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(line);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(itemType);
            // By now the this(...) chain has allocated a blank native object and stored its
            // pointer, so this call runs the native constructor body on that new object.
            IL2CPP.il2cpp_runtime_invoke(UIBind_EvolutionMapAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Throws before the constructor returns if the native constructor failed, so callers
            // never receive a half-built wrapper without an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Step order matters: the class pointer is needed by every later lookup and by object
        /// allocation, so it is resolved before anything else.
        /// </summary>
        static UIBind_EvolutionMapAttribute()
        {
            // Finds the class by assembly, namespace and type name and stores it where
            // il2cpp_object_new in the four-string constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UIBind_EvolutionMapAttribute");
            // Runs the native class initializer once, before any field offset is read or method is
            // invoked, so the class's static state is ready before first use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr);
            // Field handles are looked up by the exact native name of each auto-property backing
            // field, so a renamed property in the native class would no longer match these
            // strings.
            UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__MethodName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, "<MethodName>k__BackingField");
            UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__Line_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, "<Line>k__BackingField");
            UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__VerticalLine_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, "<VerticalLine>k__BackingField");
            UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__ItemType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, "<ItemType>k__BackingField");
            UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__TargetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, "<TargetName>k__BackingField");
            // Accessor and constructor handles are found by metadata token, not by name; here the
            // tokens run one after another in getter and setter pairs, ending with the
            // constructor.
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690487);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690488);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_Line_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690489);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_Line_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690490);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_VerticalLine_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690491);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_VerticalLine_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690492);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_ItemType_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690493);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690494);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690495);
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690496);
            // The constructor handle is resolved last, and nothing reads it until an instance is
            // created with the four-string constructor.
            UIBind_EvolutionMapAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_EvolutionMapAttribute>.NativeClassPtr, 100690497);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so the
        /// fields keep whatever values that object already holds.
        /// </summary>
        public UIBind_EvolutionMapAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly at its offset, bypassing the native getter
        /// and setter, so any logic they contain does not run here.
        /// </summary>
        public unsafe string _MethodName_k__BackingField
        {
            get
            {
                // The object's base address plus the field offset is the address of the slot,
                // which holds a pointer to a native string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__MethodName_k__BackingField));
                // Dereferences the slot to get the string pointer and converts it to a managed
                // copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The pointer is fetched once and reused for both the owning object and the slot
                // address passed to the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector records the new reference from this object to the new
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__MethodName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for Line, using the same offset read and write-barrier store as
        /// _MethodName_k__BackingField.
        /// </summary>
        public unsafe string _Line_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__Line_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is created before the store, and the barrier call records
                // it as referenced by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__Line_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for VerticalLine; together with the VerticalLine setter, it is the
        /// only way the shown code changes this value after construction.
        /// </summary>
        public unsafe string _VerticalLine_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__VerticalLine_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__VerticalLine_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for ItemType; the offset is read from the field handle on each call
        /// rather than cached.
        /// </summary>
        public unsafe string _ItemType_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__ItemType_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__ItemType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for TargetName, following the same read and store pattern as the
        /// other four backing-field properties.
        /// </summary>
        public unsafe string _TargetName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__TargetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other direct setters, this writes through the barrier to keep the
                // collector's reference tracking correct for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBind_EvolutionMapAttribute.NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
