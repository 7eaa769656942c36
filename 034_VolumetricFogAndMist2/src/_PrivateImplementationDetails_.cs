/*
 * Gives managed access to four static values of a native class in Assembly-CSharp-firstpass.dll,
 * each typed as one of three nested value types. The outer static constructor resolves that class
 * and the four field handles by name. Each nested struct's static constructor resolves its own
 * native type as a child of the outer class, so it relies on the outer class pointer being set.
 * Every property copies the native static field into a local struct and returns it by value, so
 * callers get a copy and changes to it never reach the native field. No property has a setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// The lookup goes through the outer class pointer, so that pointer must already hold
			// the resolved class for the nested type to be found.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2534")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2534");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=4187")]
	public struct ValueTypeNPrivateSealed2
	{
		static ValueTypeNPrivateSealed2()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=4187");
		}
	}

	/// <summary>
	/// Handles for the four static fields, set once in the static constructor and read by the
	/// matching properties. The strings passed to the lookups carry the native names. Property
	/// names add a leading underscore only where the native name starts with a digit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__0A0EC6D4742068B4D88C6145B8224EF1DC240C8A305CDFC50C3AAF9121E6875D;

	private static readonly IntPtr NativeFieldInfoPtr__635F93E374B8AA1C861723EB70A2C0FC1CC4E5F8B816F01F1E42023C29FA021A;

	private static readonly IntPtr NativeFieldInfoPtr__815EE6C2E5EFA4C2485BED0AA12435076C3C99BA1FB31DA2CD30F335146491CB;

	private static readonly IntPtr NativeFieldInfoPtr_F186F2262AE48F2AA4F90C9A6B35913B0F6B0B895423B6267252259BFD357D3B;

	public static unsafe ValueTypeNPrivateSealed0 _0A0EC6D4742068B4D88C6145B8224EF1DC240C8A305CDFC50C3AAF9121E6875D
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			// The native call writes the field's value into the local's address. This is why the
			// local needs no initialiser before it is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0A0EC6D4742068B4D88C6145B8224EF1DC240C8A305CDFC50C3AAF9121E6875D, &value);
			return value;
		}
	}

	public static unsafe ValueTypeNPrivateSealed2 _635F93E374B8AA1C861723EB70A2C0FC1CC4E5F8B816F01F1E42023C29FA021A
	{
		get
		{
			ValueTypeNPrivateSealed2 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__635F93E374B8AA1C861723EB70A2C0FC1CC4E5F8B816F01F1E42023C29FA021A, &value);
			return value;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 _815EE6C2E5EFA4C2485BED0AA12435076C3C99BA1FB31DA2CD30F335146491CB
	{
		get
		{
			ValueTypeNPrivateSealed1 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__815EE6C2E5EFA4C2485BED0AA12435076C3C99BA1FB31DA2CD30F335146491CB, &value);
			return value;
		}
	}

	/// <summary>
	/// This property and the first one share the type ValueTypeNPrivateSealed0, so both native
	/// fields are read as the same value type.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 F186F2262AE48F2AA4F90C9A6B35913B0F6B0B895423B6267252259BFD357D3B
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F186F2262AE48F2AA4F90C9A6B35913B0F6B0B895423B6267252259BFD357D3B, &value);
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		// The namespace argument is empty, so the class is looked up in the global namespace. This
		// pointer must be set before the field lookups below, because all of them use it.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__0A0EC6D4742068B4D88C6145B8224EF1DC240C8A305CDFC50C3AAF9121E6875D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0A0EC6D4742068B4D88C6145B8224EF1DC240C8A305CDFC50C3AAF9121E6875D");
		NativeFieldInfoPtr__635F93E374B8AA1C861723EB70A2C0FC1CC4E5F8B816F01F1E42023C29FA021A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "635F93E374B8AA1C861723EB70A2C0FC1CC4E5F8B816F01F1E42023C29FA021A");
		NativeFieldInfoPtr__815EE6C2E5EFA4C2485BED0AA12435076C3C99BA1FB31DA2CD30F335146491CB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "815EE6C2E5EFA4C2485BED0AA12435076C3C99BA1FB31DA2CD30F335146491CB");
		NativeFieldInfoPtr_F186F2262AE48F2AA4F90C9A6B35913B0F6B0B895423B6267252259BFD357D3B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F186F2262AE48F2AA4F90C9A6B35913B0F6B0B895423B6267252259BFD357D3B");
	}

	/// <summary>
	/// Wraps an existing native instance at the given address; no native constructor is run.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
