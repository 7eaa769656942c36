/*
 * Wraps a native IL2CPP attribute object as a managed proxy, exposing an integer sort index. The
 * static constructor resolves the native class, field and method handles once, before any instance
 * member runs. Every member then reaches native memory through those handles. The parameterless
 * constructor allocates and initialises a native object. The pointer constructor only wraps one
 * that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Action = System.Action;
using IntPtr = System.IntPtr;
namespace GameCore.HotUpdate.ReduxUI;

public class ReducerMethodAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Allocates a native instance from the class pointer and hands it to the pointer constructor,
	/// so this proxy wraps it. It then runs the native parameterless constructor on that instance.
	/// A non-zero exception pointer is rethrown as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180614, XrefRangeEnd = 180615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReducerMethodAttribute() 
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.ReducerMethodAttribute>.NativeClassPtr))
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller must
    /// pass a valid, already initialised pointer.
    /// </summary>
    public ReducerMethodAttribute(nint pointer) : base(pointer)
    {    
    }

	/// <summary>
	/// Handle to the native backing field of sortIndex; its byte offset is looked up again on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__sortIndex_k__BackingField;

	/// <summary>
	/// Reads and writes the int directly at the object's address plus the field offset. No native
	/// method runs, so there is no exception check.
	/// </summary>
	public unsafe int _sortIndex_k__BackingField
	{
		get
		{
			byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortIndex_k__BackingField);
			return *(int*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortIndex_k__BackingField);
			*(int*)fieldAddress = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_sortIndex_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_sortIndex_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter, which returns a boxed object, and unboxes it to read the int.
	/// </summary>
	public unsafe int sortIndex {
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sortIndex_Public_get_Int32_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Finds the class in HotUpdate.dll by namespace and name and runs its class initialiser. It
	/// then resolves the field by name and each method by metadata token.
	/// </summary>
	static ReducerMethodAttribute()
	{
		Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.ReducerMethodAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "ReducerMethodAttribute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.ReducerMethodAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__sortIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.ReducerMethodAttribute>.NativeClassPtr, "<sortIndex>k__BackingField");
		NativeMethodInfoPtr_get_sortIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.ReducerMethodAttribute>.NativeClassPtr, 100680183);
		NativeMethodInfoPtr_set_sortIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.ReducerMethodAttribute>.NativeClassPtr, 100680184);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.ReducerMethodAttribute>.NativeClassPtr, 100680185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.ReducerMethodAttribute>.NativeClassPtr, 100680186);
	}
}
