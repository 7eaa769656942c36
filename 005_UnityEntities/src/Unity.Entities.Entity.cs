/*
 * Mirrors the native entity handle as an 8-byte struct of Index and Version, and resolves the
 * native class, field and method handles in its static constructor. Only the static Null property
 * forwards into the runtime: it invokes the native static getter and copies the returned value out
 * of its box.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

/// <summary>
/// Index at offset 0 and Version at offset 4 reproduce the native layout. Null depends on this when
/// it reinterprets the unboxed data as an Entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Entity
{
    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_Version;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0;

    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Entity_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [FieldOffset(0)]
    public int Index;

    [FieldOffset(4)]
    public int Version;

    /// <summary>
    /// This is a static getter, so the instance pointer is 0 and there are no arguments. After the
    /// exception check, the unboxed data is copied out as a whole Entity, both fields at once.
    /// </summary>
    public unsafe static Entity Null
	{
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Entity*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

	/// <summary>
	/// Stores the class pointer before the field and method lookups that read it. class_init then
	/// runs the native static initialiser before any handle is invoked.
	/// </summary>
	static Entity()
	{
		Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Entity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
		Entity.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Index");
		Entity.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Version");
		Entity.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665618);
		Entity.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665619);
		Entity.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665620);
		Entity.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665621);
		Entity.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665622);
		Entity.NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665623);
		Entity.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665624);
		Entity.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665625);
	}
}
