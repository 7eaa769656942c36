/*
 * Exposes a native runtime class to managed code, so that C# callers can run a pawn-shop state
 * reducer whose logic lives in the native runtime. A static constructor finds the native class in
 * HotUpdate.dll and caches one field pointer and one method pointer per wrapped member, and every
 * wrapper depends on those cached pointers. Each wrapper packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke and turns any native exception into a managed one. It then wraps a
 * returned object pointer through Il2CppObjectPool, or converts a returned string to a managed
 * string. Two nested classes wrap small native objects in the same way: one holds a long and the
 * other a list of longs, and each has one parameterless method.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Bindings;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = System.Object;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The managed object holds only a native pointer through its base class; apart from the
/// constructors, every member here is static and works on native class data rather than on this
/// instance.
/// </summary>
public class Reducer_Web_PawnShop : BaseStateReducer
{
    /// <summary>
    /// Reads and writes the native class's static NameSeparator field directly through its field
    /// info pointer, so a value set here is the one the native methods read.
    /// </summary>
    public unsafe static String NameSeparator
    {
        get
        {
            IntPtr value;
            // The native runtime copies the field's stored string pointer into the local, which is
            // then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameSeparator, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each set allocates a new native string from the managed value before it is stored in
            // the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameSeparator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Runs the native RA_Open with the action, the current shop state and the player data, and
    /// returns the state object the native method produces.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 245088, RefRangeEnd = 245089, XrefRangeStart = 245005, XrefRangeEnd = 245088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static State_Web_PawnShop RA_Open(Ac_PawnShop_Open ac, State_Web_PawnShop state, State_Data_Player player)
    {
        // The array order must match the native parameter order (ac, state, player); swapping
        // entries would hand the native code objects of the wrong type.
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player)
        };
        IntPtr num;
        // IntPtr.Zero is passed as the instance because the native method is static; num receives
        // a native exception object pointer when the call throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_PawnShop_Ac_PawnShop_Open_State_Web_PawnShop_State_Data_Player_0, IntPtr.Zero, (void**) ptr, out num);
        // This check runs before the return pointer is used, so a failed native call surfaces as a
        // managed exception instead of a bogus result.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        State_Web_PawnShop result;
        // A zero return pointer becomes a null state; any other pointer is wrapped as a managed
        // State_Web_PawnShop through the object pool.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<State_Web_PawnShop>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Same three-argument shape as RA_Open, but it takes an Ac_PawnShop_Refresh action and invokes
    /// the native RA_Refresh method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245089, XrefRangeEnd = 245098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static State_Web_PawnShop RA_Refresh(Ac_PawnShop_Refresh ac, State_Web_PawnShop state, State_Data_Player player)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player)
        };
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_PawnShop_Ac_PawnShop_Refresh_State_Web_PawnShop_State_Data_Player_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        State_Web_PawnShop result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<State_Web_PawnShop>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Takes only the action and the state, with no player data, so the pointer array holds two
    /// entries.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static State_Web_PawnShop RA_Close(Ac_PawnShop_Close ac, State_Web_PawnShop state)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state)
        };
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_PawnShop_Ac_PawnShop_Close_State_Web_PawnShop_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        State_Web_PawnShop result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<State_Web_PawnShop>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Passes an Ac_PawnShop_Pawn action and the state to the native RA_Pawn and wraps the returned
    /// state pointer, mapping a zero pointer to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 245141, RefRangeEnd = 245142, XrefRangeStart = 245098, XrefRangeEnd = 245141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static State_Web_PawnShop RA_Pawn(Ac_PawnShop_Pawn ac, State_Web_PawnShop state)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state)
        };
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Pawn_Private_Static_State_Web_PawnShop_Ac_PawnShop_Pawn_State_Web_PawnShop_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        State_Web_PawnShop result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<State_Web_PawnShop>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Passes an Ac_PawnShop_PawnBatch action and the state to the native RA_PawnBatch; its result
    /// is handled the same way as the single RA_Pawn call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 245250, RefRangeEnd = 245251, XrefRangeStart = 245142, XrefRangeEnd = 245250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static State_Web_PawnShop RA_PawnBatch(Ac_PawnShop_PawnBatch ac, State_Web_PawnShop state)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state)
        };
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_PawnBatch_Private_Static_State_Web_PawnShop_Ac_PawnShop_PawnBatch_State_Web_PawnShop_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        State_Web_PawnShop result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<State_Web_PawnShop>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates the object for the cached class
    /// pointer, the IntPtr constructor binds this wrapper to it, and only then is the native
    /// constructor run on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Reducer_Web_PawnShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_PawnShop>.NativeClassPtr))
    {
        IntPtr num;
        
        // Without this call the native object would be left allocated but not constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; a wrapper made from
    /// a pointer, such as one from the object pool, uses this path.
    /// </summary>
    public Reducer_Web_PawnShop(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Hands a native list of PawnFurnitureData to the native BuildJson and returns its string
    /// result converted to a managed string.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 245321, RefRangeEnd = 245324, XrefRangeStart = 245251, XrefRangeEnd = 245321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static String BuildJson(Il2CppSystem.Collections.Generic.List<PawnFurnitureData> list)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) list)
        };
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildJson_Private_Static_String_List_1_PawnFurnitureData_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native result is a native string pointer, so it is converted here rather than
        // wrapped through the object pool.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Passes one string to the native EscapeJson and returns the converted result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 245336, RefRangeEnd = 245339, XrefRangeStart = 245324, XrefRangeEnd = 245336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static String EscapeJson(String s)
    {
        // String arguments are first copied into new native strings, because the native method
        // cannot read a managed string.
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(s)
        };
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Looks up a string by key through the native TakeConstantTextOrEmpty and converts the native
    /// result to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245339, XrefRangeEnd = 245340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static String TakeConstantTextOrEmpty(String key)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(key)
        };
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Sends a BaseReduxAction to the native static Trigger_RA_Open; the method returns nothing, so
    /// a native exception is its only visible outcome.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245340, XrefRangeEnd = 245372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction)
        };
        IntPtr num;
        // The invoke's return pointer is discarded because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Passes the BaseReduxAction to the native Trigger_RA_Refresh, following the same void pattern
    /// as Trigger_RA_Open.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245372, XrefRangeEnd = 245412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Trigger_RA_Refresh(BaseReduxAction baseAction)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction)
        };
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Passes the BaseReduxAction to the native Trigger_RA_Close; only a native exception comes
    /// back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245412, XrefRangeEnd = 245434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction)
        };
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Passes the BaseReduxAction to the native Trigger_RA_Pawn.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245434, XrefRangeEnd = 245456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Trigger_RA_Pawn(BaseReduxAction baseAction)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction)
        };
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Pawn_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Passes the BaseReduxAction to the native Trigger_RA_PawnBatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245456, XrefRangeEnd = 245478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Trigger_RA_PawnBatch(BaseReduxAction baseAction)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction)
        };
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_PawnBatch_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Passes the BaseReduxAction to the native Trigger_RA_ClearUI.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245478, XrefRangeEnd = 245499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction)
        };
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Takes an Ac_ClearUI action and the shop state, and returns the native RA_ClearUI result,
    /// mapping a zero pointer to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 245550, RefRangeEnd = 245551, XrefRangeStart = 245499, XrefRangeEnd = 245550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static State_Web_PawnShop RA_ClearUI(Ac_ClearUI ac, State_Web_PawnShop state)
    {
        IntPtr* ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state)
        };
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_PawnShop_Ac_ClearUI_State_Web_PawnShop_0, IntPtr.Zero, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        State_Web_PawnShop result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<State_Web_PawnShop>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Wraps a nested native class that holds a single long field, instanceId, and a parameterless
    /// instance method; its members are reached only through native pointers.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_PawnShop+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the long in place inside the native object, so changes are seen at once
        /// by native code that holds the same object.
        /// </summary>
        public unsafe long instanceId
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported field
                // offset; for example, with an offset of 16 the getter reads the 8 bytes at
                // Pointer + 16.
                IntPtr value = (IntPtr) ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId);
                return *(long*) value;
            }
            set
            {
                *(long*) ((IntPtr) ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
            }
        }
        
        /// <summary>
        /// Allocates the nested native object and then runs its native constructor, in the same
        /// order as the outer class constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_PawnShop.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr num;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Invokes the native instance method on this object; the method takes no arguments and
        /// returns nothing, so it can only act through the object's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244950, XrefRangeEnd = 244953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RA_Pawn_b__0()
        {
            IntPtr num;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RA_Pawn_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object of the nested class.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the nested class through the outer class's native pointer, so that pointer must
        /// already be set for the lookup to work.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            // The nested type is looked up by its exact native name under the outer class.
            Il2CppClassPointerStore<Reducer_Web_PawnShop.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_PawnShop>.NativeClassPtr, "<>c__DisplayClass4_0");
            IntPtr classPtr = Il2CppClassPointerStore<Reducer_Web_PawnShop.__c__DisplayClass4_0>.NativeClassPtr;
            // Runs native class initialization before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(classPtr, "instanceId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686054);
            NativeMethodInfoPtr__RA_Pawn_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686055);
        }
        
        /// <summary>
        /// Holds the field info that both instanceId accessors use to get the field offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__RA_Pawn_b__0_Internal_Void_0;
    }
    
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_PawnShop+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes a reference field that holds a native list of longs; a read returns null when
        /// the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> confirmIds
        {
            get
            {
                IntPtr value = (IntPtr) ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmIds);
                // The slot holds an object reference, so it is read as a pointer and then wrapped.
                IntPtr intPtr = *(IntPtr*) value;
                Il2CppSystem.Collections.Generic.List<long> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the garbage collector records the
                // new reference; writing the pointer into memory directly would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_PawnShop.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr num;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Invokes the nested native instance method with no arguments; any data it uses must
        /// already be in confirmIds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244953, XrefRangeEnd = 245005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RA_PawnBatch_b__0()
        {
            IntPtr num;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RA_PawnBatch_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the second nested class under the outer class pointer and caches its field and
        /// method info, in the same order as the first nested class.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<Reducer_Web_PawnShop.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_PawnShop>.NativeClassPtr, "<>c__DisplayClass5_0");
            IntPtr classPtr = Il2CppClassPointerStore<Reducer_Web_PawnShop.__c__DisplayClass5_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_confirmIds = IL2CPP.GetIl2CppField(classPtr, "confirmIds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686056);
            NativeMethodInfoPtr__RA_PawnBatch_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686057);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_confirmIds;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__RA_PawnBatch_b__0_Internal_Void_0;
    }
    
    /// <summary>
    /// Fills every cached native pointer; C# runs this before the first use of the class, so no
    /// wrapper above can run with unset pointers.
    /// </summary>
    static Reducer_Web_PawnShop()
    {
        // Finds the native class by assembly name, namespace and class name; each later lookup is
        // made against this class pointer.
        Il2CppClassPointerStore<Reducer_Web_PawnShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_PawnShop");
        IntPtr classPtr = Il2CppClassPointerStore<Reducer_Web_PawnShop>.NativeClassPtr;
        // Initializes the native class so its static state, such as NameSeparator, is ready before
        // any wrapper reads it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_NameSeparator = IL2CPP.GetIl2CppField(classPtr, "NameSeparator");
        // Methods are resolved by metadata token rather than by name, which picks out a single
        // method even where names could clash.
        NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_PawnShop_Ac_PawnShop_Open_State_Web_PawnShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686038);
        NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_PawnShop_Ac_PawnShop_Refresh_State_Web_PawnShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686039);
        NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_PawnShop_Ac_PawnShop_Close_State_Web_PawnShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686040);
        NativeMethodInfoPtr_RA_Pawn_Private_Static_State_Web_PawnShop_Ac_PawnShop_Pawn_State_Web_PawnShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686041);
        NativeMethodInfoPtr_RA_PawnBatch_Private_Static_State_Web_PawnShop_Ac_PawnShop_PawnBatch_State_Web_PawnShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686042);
        NativeMethodInfoPtr_BuildJson_Private_Static_String_List_1_PawnFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686043);
        NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686044);
        NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686045);
        NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686046);
        NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686047);
        NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686048);
        NativeMethodInfoPtr_Trigger_RA_Pawn_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686049);
        NativeMethodInfoPtr_Trigger_RA_PawnBatch_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686050);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686051);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_PawnShop_Ac_ClearUI_State_Web_PawnShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686052);
        // The constructor token is resolved last here, but instance creation only needs it to be
        // set before the first call.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686053);
    }
    
    /// <summary>
    /// Field info for the static NameSeparator field, used by both accessors of the property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NameSeparator;
    
    /// <summary>
    /// Cached method info pointers, each written only by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_PawnShop_Ac_PawnShop_Open_State_Web_PawnShop_State_Data_Player_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_PawnShop_Ac_PawnShop_Refresh_State_Web_PawnShop_State_Data_Player_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_PawnShop_Ac_PawnShop_Close_State_Web_PawnShop_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RA_Pawn_Private_Static_State_Web_PawnShop_Ac_PawnShop_Pawn_State_Web_PawnShop_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RA_PawnBatch_Private_Static_State_Web_PawnShop_Ac_PawnShop_PawnBatch_State_Web_PawnShop_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BuildJson_Private_Static_String_List_1_PawnFurnitureData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Pawn_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_PawnBatch_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_PawnShop_Ac_ClearUI_State_Web_PawnShop_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
