/*
 * Wraps a native IL2CPP action object that holds three integers and two flags: a home map id, a
 * viewed floor, a role floor and two unlock flags. Each value can be reached in two ways. The
 * public properties run the native getter through il2cpp_runtime_invoke and unbox the boxed
 * result, while the backing-field properties read and write object memory directly at an offset
 * found at runtime. The static constructor has to finish before any member is used, because it
 * resolves the class pointer first and then every field and method handle against that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_FloorInit : BaseReduxAction
    {
        /// <summary>
        /// Native field handles for the five auto-property backing fields, filled in the static
        /// constructor; each backing-field accessor turns one of them into a byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HomeMapId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentViewFloor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoleFloor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__B1Unlocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__F2Unlocked_k__BackingField;

        /// <summary>
        /// Native method handles for the property getters and setters, resolved by metadata token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HomeMapId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HomeMapId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentViewFloor_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentViewFloor_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoleFloor_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoleFloor_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_B1Unlocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_B1Unlocked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_F2Unlocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_F2Unlocked_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the static SendAction overload that takes three ints and two bools, resolved
        /// along with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gets the value by running the native getter, not by reading memory, so the result is
        /// whatever that getter returns.
        /// </summary>
        public unsafe int HomeMapId
        {
            [CallerCount(0)]
            get
            {
                // Only the check matters on this line, since its result is not kept: the
                // conversion fails for a wrapper with no native object before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the getter on this object's pointer with no arguments; the int comes
                // back boxed as a native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_HomeMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw value inside the box, and dereferencing it
                // as int copies the 32-bit value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same path as HomeMapId: native getter, boxed result, unboxed int.
        /// </summary>
        public unsafe int CurrentViewFloor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_CurrentViewFloor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same path as HomeMapId, but through the RoleFloor getter handle.
        /// </summary>
        public unsafe int RoleFloor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_RoleFloor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Runs the native getter like the int properties, but reads the unboxed value as a single
        /// bool.
        /// </summary>
        public unsafe bool B1Unlocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_B1Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box holds a bool, so the pointer is read as bool rather than int.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same path as B1Unlocked, but through the F2Unlocked getter handle.
        /// </summary>
        public unsafe bool F2Unlocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_F2Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Allocates a native object, passes its pointer to the base wrapper, then runs the native
        /// constructor, so the fields hold whatever that constructor sets.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_CoreUI1_FloorInit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_FloorInit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no constructor.
        /// </summary>
        public Ac_CoreUI1_FloorInit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field straight in native memory, skipping the native getter and
        /// setter. The address is the object pointer plus the field offset: an object at address A
        /// with offset 16 gives A+16, where four bytes are read or written.
        /// </summary>
        public unsafe int _HomeMapId_k__BackingField
        {
            get
            {
                // The offset is looked up again on every access from the handle set in the static
                // constructor.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__HomeMapId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__HomeMapId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access like _HomeMapId_k__BackingField, using the CurrentViewFloor field
        /// offset.
        /// </summary>
        public unsafe int _CurrentViewFloor_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__CurrentViewFloor_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__CurrentViewFloor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access like _HomeMapId_k__BackingField, using the RoleFloor field offset.
        /// </summary>
        public unsafe int _RoleFloor_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__RoleFloor_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__RoleFloor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The flag is stored as one byte at the field offset, not four like the int fields.
        /// </summary>
        public unsafe bool _B1Unlocked_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__B1Unlocked_k__BackingField));
                // Any non-zero byte reads as true, so a stored 2 also counts as true.
                return (long)(*(sbyte*)((void*)intPtr)) != 0;
            }
            // Writes exactly 1 for true and 0 for false.
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__B1Unlocked_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte layout and conversions as _B1Unlocked_k__BackingField.
        /// </summary>
        public unsafe bool _F2Unlocked_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__F2Unlocked_k__BackingField));
                return (long)(*(sbyte*)((void*)intPtr)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__F2Unlocked_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Must finish before any member is used: every handle the accessors and native calls rely
        /// on is assigned here.
        /// </summary>
        static Ac_CoreUI1_FloorInit()
        {
            // Looks up the native class by assembly, namespace and class name; every lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_FloorInit");
            // Runs the native class initializer before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr);
            // Field names follow the <Name>k__BackingField form and must match the native class's
            // field names exactly.
            Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__HomeMapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, "<HomeMapId>k__BackingField");
            Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__CurrentViewFloor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, "<CurrentViewFloor>k__BackingField");
            Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__RoleFloor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, "<RoleFloor>k__BackingField");
            Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__B1Unlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, "<B1Unlocked>k__BackingField");
            Ac_CoreUI1_FloorInit.NativeFieldInfoPtr__F2Unlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, "<F2Unlocked>k__BackingField");
            // Methods are resolved by metadata token rather than by name, one token for each
            // getter, setter, SendAction or constructor.
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_HomeMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676665);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_set_HomeMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676666);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_CurrentViewFloor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676667);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_set_CurrentViewFloor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676668);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_RoleFloor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676669);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_set_RoleFloor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676670);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_B1Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676671);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_set_B1Unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676672);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_get_F2Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676673);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_set_F2Unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676674);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676675);
            Ac_CoreUI1_FloorInit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorInit>.NativeClassPtr, 100676676);
        }
    }
}
