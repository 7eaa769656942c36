/*
 * Wraps a native BaseEntity that carries a current time, a file name and a StartEvent value.
 * Values can be reached in two ways. The CurTime, FileName and Event properties call the native
 * accessors through il2cpp_runtime_invoke and convert the boxed or string result. The
 * _..._k__BackingField properties read and write the fields directly at their byte offsets. In
 * this wrapper only FileName has a setter that goes through native code; CurTime and Event can be
 * written only through their backing-field properties. The static constructor binds the class,
 * three field handles and eight method handles before any of this runs.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Entity wrapper whose data lives in native memory; each property either calls a native
    /// accessor or touches a native field.
    /// </summary>
    public class Director_CountDownEndArgs : BaseEntity
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running its constructor.
        /// </summary>
        public Director_CountDownEndArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter, which returns the float boxed. il2cpp_object_unbox yields a
        /// pointer to the float inside the box, and that pointer is dereferenced.
        /// </summary>
        public unsafe float CurTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // Null argument array, because the getter takes no parameters.
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(Director_CountDownEndArgs.NativeMethodInfoPtr_get_CurTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Throws if the native getter raised an exception, before the returned box is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The getter and setter both go through native accessor methods, so any logic in those
        /// accessors runs on each access.
        /// </summary>
        public unsafe string FileName
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(Director_CountDownEndArgs.NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // A single stack slot serves as the argument array; it holds the native string
                // made from value, which il2cpp_runtime_invoke passes as the setter's only
                // parameter.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint value2 = IL2CPP.il2cpp_runtime_invoke(Director_CountDownEndArgs.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Throws a managed exception if the native setter failed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Returns StartEvent by value. The result is copied out of the native box, so changing the
        /// returned value does not change the entity.
        /// </summary>
        public unsafe StartEvent Event
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(Director_CountDownEndArgs.NativeMethodInfoPtr_get_Event_Public_get_StartEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the native result and copies the StartEvent out of the box.
                return *(StartEvent*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Resolves the override for this object's actual native class with
        /// il2cpp_object_get_virtual_method, so the implementation that matches the runtime type
        /// runs, not necessarily this class's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Director_CountDownEndArgs.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows any native exception raised during OnDestroy.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Director_CountDownEndArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(Director_CountDownEndArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws a managed exception if native construction failed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Direct access to the field behind CurTime at its byte offset. No native accessor runs,
        /// so this is the only way this wrapper can change CurTime.
        /// </summary>
        public unsafe float _CurTime_k__BackingField
        {
            get
            {
                // The unsigned field offset is zero-extended through ulong before it is added to
                // the object address.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Director_CountDownEndArgs.NativeFieldInfoPtr__CurTime_k__BackingField)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Director_CountDownEndArgs.NativeFieldInfoPtr__CurTime_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the field behind FileName. Reading takes the native string pointer
        /// stored in the field and converts it to a managed string.
        /// </summary>
        public unsafe string _FileName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Director_CountDownEndArgs.NativeFieldInfoPtr__FileName_k__BackingField))));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the garbage collector is told about the new reference held in
                // the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Director_CountDownEndArgs.NativeFieldInfoPtr__FileName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the field behind Event. Reads copy the struct out of the object, and
        /// writes overwrite it in place at the field offset.
        /// </summary>
        public unsafe StartEvent _Event_k__BackingField
        {
            get
            {
                return *(StartEvent*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Director_CountDownEndArgs.NativeFieldInfoPtr__Event_k__BackingField)));
            }
            set
            {
                *(StartEvent*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Director_CountDownEndArgs.NativeFieldInfoPtr__Event_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Field handles, resolved once in the static constructor and used only to compute byte
        /// offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurTime_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Event_k__BackingField;
        
        /// <summary>
        /// Method handles for the native accessors, the OnDestroy base method and the constructor,
        /// all resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurTime_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_CurTime_Public_set_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Event_Public_get_StartEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Event_Public_set_Void_StartEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Director_CountDownEndArgs()
        {
            // The class pointer has to be stored and initialised before any field or method
            // lookup, because each lookup reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Director_CountDownEndArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr);
            // Each backing field is looked up by its exact native field name.
            Director_CountDownEndArgs.NativeFieldInfoPtr__CurTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, "<CurTime>k__BackingField");
            Director_CountDownEndArgs.NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, "<FileName>k__BackingField");
            Director_CountDownEndArgs.NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, "<Event>k__BackingField");
            Director_CountDownEndArgs.NativeMethodInfoPtr_get_CurTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, 100713731);
            Director_CountDownEndArgs.NativeMethodInfoPtr_set_CurTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, 100713732);
            Director_CountDownEndArgs.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, 100713733);
            Director_CountDownEndArgs.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, 100713734);
            Director_CountDownEndArgs.NativeMethodInfoPtr_get_Event_Public_get_StartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, 100713735);
            Director_CountDownEndArgs.NativeMethodInfoPtr_set_Event_Public_set_Void_StartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, 100713736);
            // This handle refers to the declared OnDestroy, and OnDestroy resolves it again per
            // object to reach the runtime override.
            Director_CountDownEndArgs.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, 100713737);
            Director_CountDownEndArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEndArgs>.NativeClassPtr, 100713738);
        }
    }
}
