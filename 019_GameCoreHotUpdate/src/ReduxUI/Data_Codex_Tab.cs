/*
 * Exposes a native IL2CPP object of the HotUpdate class Data_Codex_Tab as a managed type, so
 * managed code can read and write a codex tab's index, category id and the reactive Name,
 * Unlocked, Total and ShowTotal values. The static constructor must run first: it resolves the
 * native class, its backing fields and its methods into handles that every member below relies on.
 * Properties call the native getters and setters through il2cpp_runtime_invoke. The
 * _X_k__BackingField accessors skip those methods and read or write the object's memory directly
 * at each field's offset. Both paths act on the same native instance held by the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy over a native object of the same name; the instance holds only a native
    /// pointer through BaseStateData, and all state lives in native memory.
    /// </summary>
    public class Data_Codex_Tab : BaseStateData
    {
        /// <summary>
        /// Handles to the native auto-property backing fields, filled by the static constructor;
        /// il2cpp_field_get_offset turns them into byte offsets inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__CategoryId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Unlocked_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Total_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ShowTotal_k__BackingField;
        
        /// <summary>
        /// Native method handles, one per accessor, resolved once by metadata token and then passed
        /// to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Unlocked_Public_get_ReactiveProperty_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Unlocked_Public_set_Void_ReactiveProperty_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_ReactiveProperty_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Total_Public_set_Void_ReactiveProperty_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowTotal_Public_get_ReactiveProperty_1_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ShowTotal_Public_set_Void_ReactiveProperty_1_Boolean_0;
        
        /// <summary>
        /// Handle to the base declaration of OnDestroy; it is mapped to the object's actual
        /// override at call time, not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer is stored and initialised first, because every
        /// field and method lookup below takes it as input.
        /// </summary>
        static Data_Codex_Tab()
        {
            // The lookup uses the assembly file name, namespace and class name; if any of these
            // differ from the loaded HotUpdate.dll, the class pointer is not found and later
            // lookups cannot succeed.
            Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Codex_Tab");
            // Runs the native class's static initialisation before any instance is touched through
            // these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr);
            // Fields are found by the names the C# compiler gives auto-property backing fields, so
            // renaming a property natively changes the string needed here.
            global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, "<Index>k__BackingField");
            global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__CategoryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, "<CategoryId>k__BackingField");
            global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, "<Name>k__BackingField");
            global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Unlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, "<Unlocked>k__BackingField");
            global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, "<Total>k__BackingField");
            global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__ShowTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, "<ShowTotal>k__BackingField");
            // Methods are found by metadata token rather than by name; the tokens must match the
            // metadata of the loaded assembly exactly, or the wrong method or none is bound.
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681922);
            NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681923);
            NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681924);
            NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681925);
            NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681926);
            NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681927);
            NativeMethodInfoPtr_get_Unlocked_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681928);
            NativeMethodInfoPtr_set_Unlocked_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681929);
            NativeMethodInfoPtr_get_Total_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681930);
            NativeMethodInfoPtr_set_Total_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681931);
            NativeMethodInfoPtr_get_ShowTotal_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681932);
            NativeMethodInfoPtr_set_ShowTotal_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681933);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681934);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr, 100681935);
        }
        
        /// <summary>
        /// Read-only from managed code; each read calls the native getter rather than reading
        /// memory.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(2), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034)]
            get
            {
                // Checks the wrapper still refers to a native object before the call; the same
                // conversion is repeated as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                void* args = null;
                // Any native exception is returned through exc instead of unwinding through native
                // frames.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Turns a native exception into a managed one before the result is used, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is a boxed Int32;
                // unboxing yields a pointer to its payload, which is dereferenced to get the int.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Same native-getter pattern as Index: a boxed int is returned and unboxed.
        /// </summary>
        public unsafe int CategoryId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Returns the managed wrapper for the native ReactiveProperty&lt;string&gt;, or null when
        /// the native getter returns a null reference.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<string> Name
        {
            [CallerCount(16), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = obj;
                global::R3.ReactiveProperty<string> obj2;
                // A zero pointer means the native property holds null; it is not wrapped, so
                // callers must handle null.
                if (!(obj == IntPtr.Zero))
                {
                    // Il2CppObjectPool supplies the managed wrapper for the returned native
                    // pointer.
                    obj2 = Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(ptr);
                    return obj2;
                }

                obj2 = null;
                return obj2;
            }
            
            // Replaces the whole ReactiveProperty object, not its current value; subscribers
            // attached to the old instance stay on the old one.
            [CallerCount(8), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument; reference-type arguments are passed as
                // raw object pointers.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Raises any native exception; the invoke result is discarded because the setter
                // returns void.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as Name for an int-valued reactive property: wrapper or null on read,
        /// whole-object replacement on write.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<int> Unlocked
        {
            [CallerCount(226), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_get_Unlocked_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = obj;
                global::R3.ReactiveProperty<int> obj2;
                if (!(obj == IntPtr.Zero))
                {
                    obj2 = Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(ptr);
                    return obj2;
                }

                obj2 = null;
                return obj2;
            }
            
            [CallerCount(8), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_set_Unlocked_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same wrapping as Unlocked: a null native reference becomes null here, anything else a
        /// pooled wrapper.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<int> Total
        {
            [CallerCount(3), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_get_Total_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = obj;
                global::R3.ReactiveProperty<int> obj2;
                if (!(obj == IntPtr.Zero))
                {
                    obj2 = Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(ptr);
                    return obj2;
                }

                obj2 = null;
                return obj2;
            }
            
            // Writes go through the native setter, which replaces the ReactiveProperty instance
            // itself.
            [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_set_Total_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern for a bool-valued reactive property.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<bool> ShowTotal
        {
            [CallerCount(39), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_get_ShowTotal_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = obj;
                global::R3.ReactiveProperty<bool> obj2;
                if (!(obj == IntPtr.Zero))
                {
                    obj2 = Il2CppObjectPool.Get<global::R3.ReactiveProperty<bool>>(ptr);
                    return obj2;
                }

                obj2 = null;
                return obj2;
            }
            
            // Passing null stores a null reference; later reads of ShowTotal then return null.
            [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_set_ShowTotal_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Unlike the property accessors, this resolves the override for the object's runtime class
        /// with il2cpp_object_get_virtual_method, so a native subclass's OnDestroy runs instead of
        /// this class's body.
        /// </summary>
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            // The virtual lookup uses Il2CppObjectBaseToPtr without the not-null check; the check
            // happens earlier on the first line and again as the instance argument.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native instance: il2cpp_object_new only allocates zeroed memory and hands
        /// the pointer to the pointer constructor, then the native .ctor runs below.
        /// </summary>
        [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 206511, RefRangeEnd = 206512, XrefRangeStart = 206483, XrefRangeEnd = 206511)]
        public unsafe Data_Codex_Tab()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab>.NativeClassPtr))
        {
            // Until this native constructor runs, reference fields such as the reactive properties
            // are still zero, and the backing-field getters would return null.
            void* args = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // If the native constructor throws, the exception surfaces here after allocation,
            // leaving a wrapper around a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer must refer to an object of this class or a subclass, since field offsets are
        /// taken from this class.
        /// </summary>
        public Data_Codex_Tab(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the Index backing field, bypassing the native getter and setter.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset; for example, an object
                // at 0x1000 with field offset 0x10 gives 0x1010, where the int is read.
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Index_k__BackingField));
                return *(int*)(void*)addr;
            }
            // A plain store is enough for an int, since value types hold no references the garbage
            // collector must track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct memory access to the CategoryId field, the same way as _Index_k__BackingField; it
        /// offers a write path that the CategoryId property does not.
        /// </summary>
        public unsafe int _CategoryId_k__BackingField
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__CategoryId_k__BackingField));
                return *(int*)(void*)addr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__CategoryId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Reads the stored object reference straight from the field and wraps it, giving the same
        /// object the Name getter reads without a native call.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<string> _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Name_k__BackingField));
                // The field holds a native object pointer; it is loaded as a pointer-sized value,
                // not as an object.
                IntPtr intPtr2 = *(IntPtr*)(void*)addr;
                global::R3.ReactiveProperty<string> result;
                // A zero pointer maps to null, matching the property getter's behaviour.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            // Stores a new reference directly into the field, skipping any logic in the native
            // setter.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Name_k__BackingField));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores must go through il2cpp_gc_wbarrier_set_field instead of a raw
                // write so the garbage collector records the new reference; a plain store could
                // leave it untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
        
        /// <summary>
        /// Direct field access for Unlocked, with the same null mapping and write-barrier store as
        /// _Name_k__BackingField.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<int> _Unlocked_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Unlocked_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)addr;
                global::R3.ReactiveProperty<int> result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Unlocked_k__BackingField));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
        
        /// <summary>
        /// Direct field access for Total; reads wrap the stored pointer or give null, writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<int> _Total_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Total_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)addr;
                global::R3.ReactiveProperty<int> result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__Total_k__BackingField));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
        
        /// <summary>
        /// Direct field access for ShowTotal, following the same read-and-wrap and write-barrier
        /// steps as the other reference fields.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<bool> _ShowTotal_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__ShowTotal_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)addr;
                global::R3.ReactiveProperty<bool> result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::R3.ReactiveProperty<bool>>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Data_Codex_Tab.NativeFieldInfoPtr__ShowTotal_k__BackingField));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value becomes IntPtr.Zero above, so this clears the field to a null
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }
}
