/*
 * Exposes a recipe entry's state, held in a native IL2CPP object, to managed code as an index plus
 * reactive properties for id, name, cost text, status, craft lock flag, lock text, icon and effect
 * text. The static constructor resolves the native class, field and method handles once, and every
 * accessor afterwards uses them. Public properties call the object's own native getters and
 * setters through the runtime, while the underscore-prefixed properties read and write the backing
 * fields directly at their memory offsets. Native exceptions raised by any invoked method are
 * rethrown on the managed side right after the call returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed wrapper whose instances hold only a native object pointer (inherited through
    /// BaseStateData); all state lives on the native side, so two wrappers over the same pointer
    /// see the same values.
    /// </summary>
    public class Data_Web_Cooking_Recipe : BaseStateData
    {
        /// <summary>
        /// Runs once before the first use of the type, so every accessor below can rely on the
        /// handles being filled in; the class pointer must be resolved first because each later
        /// field and method lookup takes it as input.
        /// </summary>
        static Data_Web_Cooking_Recipe()
        {
            // Finds the native class by assembly file name, namespace and class name, and caches
            // it in the per-type store that the constructors and the wrapping calls read.
            Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_Cooking_Recipe");
            // Runs the native class initializer so the native static state is ready before any
            // field offset is read or method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr);
            // Field handles are found by the exact names of the auto-property backing fields; if a
            // name does not match the native class, the handle would not resolve and the
            // direct-field accessors below would read from a wrong offset.
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<Index>k__BackingField");
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__RecipeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<RecipeId>k__BackingField");
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<Name>k__BackingField");
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CostText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<CostText>k__BackingField");
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<Status>k__BackingField");
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CraftLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<CraftLocked>k__BackingField");
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CraftLockText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<CraftLockText>k__BackingField");
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<Icon>k__BackingField");
            Data_Web_Cooking_Recipe.NativeFieldInfoPtr__EffectText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, "<EffectText>k__BackingField");
            // Method handles are resolved by metadata token instead of by name, giving one handle
            // per getter and setter, plus one for OnDestroy and one for the constructor.
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682347);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682348);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_RecipeId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682349);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_RecipeId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682350);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682351);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682352);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_CostText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682353);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_CostText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682354);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_Status_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682355);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_Status_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682356);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_CraftLocked_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682357);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_CraftLocked_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682358);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_CraftLockText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682359);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_CraftLockText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682360);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682361);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682362);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_EffectText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682363);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_EffectText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682364);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682365);
            Data_Web_Cooking_Recipe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr, 100682366);
        }

        /// <summary>
        /// Read-only on the managed side: only a getter is exposed, and it goes through the native
        /// getter.
        /// </summary>
        public unsafe int Index
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any, from the invoke; it is checked
                // only after the call has returned.
                IntPtr exception;
                // No arguments are passed, so the argument array is null; the target instance is
                // this wrapper's native pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                // Turns a non-zero native exception into a managed exception, so a failing native
                // getter never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the int boxed as an object, so the value is unboxed to a
                // pointer and dereferenced to get the plain int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter and setter for the recipe id cell; the cell is itself a reactive object,
        /// so callers subscribe to or change its value instead of replacing the property.
        /// </summary>
        public unsafe ReactiveProperty<int> RecipeId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_RecipeId_Public_get_ReactiveProperty_1_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native reactive property, so the same native object can be observed from
                // managed code.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(result);
            }
            // Replacing the whole reactive object here drops the link to it for anyone already
            // subscribed to the previous one; to change the value, set it on the object the getter
            // returns.
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Single-slot argument array on the stack, matching the setter's one parameter; it
                // lives only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Passes the native pointer behind the managed wrapper, since the runtime works
                // only with native object addresses.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // Invokes the native setter on this object; the setter, not this wrapper, does the
                // store on the native side.
                IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_RecipeId_Public_set_Void_ReactiveProperty_1_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
                // Checked after the call, so a native failure surfaces as a managed exception
                // rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as RecipeId, over a reactive string cell holding the
        /// recipe name.
        /// </summary>
        public unsafe ReactiveProperty<string> Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null is returned when the native field holds no object, so callers must check
                // before subscribing.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reactive string cell for the cost text, read and written through the native accessors in
        /// the same way as Name.
        /// </summary>
        public unsafe ReactiveProperty<string> CostText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_CostText_Public_get_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_CostText_Public_set_Void_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reactive int cell for the status; the wrapper passes values through and gives no meaning
        /// to particular numbers.
        /// </summary>
        public unsafe ReactiveProperty<int> Status
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_Status_Public_get_ReactiveProperty_1_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_Status_Public_set_Void_ReactiveProperty_1_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reactive bool cell for the craft lock flag; it is separate from CraftLockText, so this
        /// wrapper does not keep the two in step.
        /// </summary>
        public unsafe ReactiveProperty<bool> CraftLocked
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_CraftLocked_Public_get_ReactiveProperty_1_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_CraftLocked_Public_set_Void_ReactiveProperty_1_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reactive string cell for the lock text, following the same null-on-zero-pointer rule as
        /// the other getters.
        /// </summary>
        public unsafe ReactiveProperty<string> CraftLockText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_CraftLockText_Public_get_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_CraftLockText_Public_set_Void_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reactive string cell for the icon, handled exactly like the other string cells.
        /// </summary>
        public unsafe ReactiveProperty<string> Icon
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reactive string cell for the effect text, the last of the reactive members that the
        /// static constructor resolves.
        /// </summary>
        public unsafe ReactiveProperty<string> EffectText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_get_EffectText_Public_get_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr_set_EffectText_Public_set_Void_ReactiveProperty_1_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Overrides the base OnDestroy and forwards the call into the native object instead of
        /// running managed logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209155, XrefRangeEnd = 209163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IntPtr exception;
            // The handle is resolved against this object's own native class at call time, so if
            // the native object is of a subclass that overrides OnDestroy, that override is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Data_Web_Cooking_Recipe.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native parameterless
        /// constructor; the order matters because the native constructor needs an allocated object
        /// to initialize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209213, RefRangeEnd = 209214, XrefRangeStart = 209163, XrefRangeEnd = 209213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data_Web_Cooking_Recipe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_Cooking_Recipe>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor body on the object just allocated by the chained
            // constructor, so native field initializers such as the creation of the reactive cells
            // happen there and not in managed code.
            IL2CPP.il2cpp_runtime_invoke(Data_Web_Cooking_Recipe.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the Index backing field directly in native memory, skipping the native
        /// getter; this is also how the index can be changed, since the public Index has no setter.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset taken from the resolved
                // handle; for example, with an object at P and an offset of 16, the int is read
                // from P + 16.
                return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Index_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the RecipeId backing field; unlike the public property it runs no
        /// native accessor code, it only reads or writes the stored reference.
        /// </summary>
        public unsafe ReactiveProperty<int> _RecipeId_k__BackingField
        {
            get
            {
                // Reads the raw object reference stored at the field's offset inside the native
                // object.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__RecipeId_k__BackingField));
                // A zero reference maps to null; otherwise the pool supplies the managed wrapper
                // for that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Reference stores go through the runtime's write barrier so the garbage collector
                // sees the new reference; a plain memory write, as used for the int field above,
                // is only done for value fields that hold no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__RecipeId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the name cell, same read and write-barrier pattern as
        /// the RecipeId field.
        /// </summary>
        public unsafe ReactiveProperty<string> _Name_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Name_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the cost text cell.
        /// </summary>
        public unsafe ReactiveProperty<string> _CostText_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CostText_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CostText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the status cell; it holds a reference to the reactive
        /// object, not the int itself, so it also needs the write barrier.
        /// </summary>
        public unsafe ReactiveProperty<int> _Status_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Status_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Status_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the craft lock cell, again a reference store and not a
        /// raw bool.
        /// </summary>
        public unsafe ReactiveProperty<bool> _CraftLocked_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CraftLocked_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CraftLocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the lock text cell.
        /// </summary>
        public unsafe ReactiveProperty<string> _CraftLockText_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CraftLockText_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__CraftLockText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the icon cell.
        /// </summary>
        public unsafe ReactiveProperty<string> _Icon_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Icon_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the effect text cell, last of the reference fields
        /// written through the write barrier.
        /// </summary>
        public unsafe ReactiveProperty<string> _EffectText_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__EffectText_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Data_Web_Cooking_Recipe.NativeFieldInfoPtr__EffectText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the object pool and the parameterless constructor both build wrappers through this path.
        /// </summary>
        public Data_Web_Cooking_Recipe(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, set only in the static constructor; their offsets are read on each direct
        /// field access rather than being cached as numbers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RecipeId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CostText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CraftLocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CraftLockText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EffectText_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors, resolved once by token and passed to every
        /// runtime invoke for the matching property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RecipeId_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RecipeId_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CostText_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CostText_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CraftLocked_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CraftLocked_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CraftLockText_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CraftLockText_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EffectText_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectText_Public_set_Void_ReactiveProperty_1_String_0;

        /// <summary>
        /// Handle for the base OnDestroy slot; at call time it is mapped to the native class's
        /// actual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only from the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
