/*
 * Reads two static int values of the native ShredderConfig class and stores handles to three of
 * its static methods. The static constructor finds the class and runs its initializer so the
 * static fields hold their values. It then looks up the two field handles by name and the three
 * method handles by metadata token. Each property copies its field's current native value out on
 * every get.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppS = Il2CppSystem;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate;

public abstract class ShredderConfig : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_FuncShredder;

	private static readonly nint NativeFieldInfoPtr_TrayBagId;

	private static readonly nint NativeMethodInfoPtr_ToTrayOwner_Public_Static_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_IsTrayOwner_Public_Static_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ToFurnitureId_Public_Static_Int64_Int64_0;

	public static unsafe int FuncShredder
	{
		get
		{
			int value;
			// The runtime copies the static field's value into the stack local through its
			// address. Each get reads it again, so later changes on the native side are visible.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuncShredder, &value);
			return value;
		}
	}

	public static unsafe int TrayBagId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrayBagId, &value);
			return value;
		}
	}

	static ShredderConfig()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ShredderConfig");
		// The class initializer runs before any field handle is looked up or read, so the static
		// fields are read only after initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderConfig>.NativeClassPtr);
		NativeFieldInfoPtr_FuncShredder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderConfig>.NativeClassPtr, "FuncShredder");
		NativeFieldInfoPtr_TrayBagId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderConfig>.NativeClassPtr, "TrayBagId");
		// Three static method handles are looked up by metadata token, in the same way as field
		// handles, and kept for calls through the runtime.
		NativeMethodInfoPtr_ToTrayOwner_Public_Static_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderConfig>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_IsTrayOwner_Public_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderConfig>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_ToFurnitureId_Public_Static_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderConfig>.NativeClassPtr, 100663548);
	}

	/// <summary>
	/// The class is abstract, so instances exist only as subclasses wrapping an existing native
	/// object at the given address.
	/// </summary>
	public ShredderConfig(nint pointer)
		: base(pointer)
	{
	}
}
