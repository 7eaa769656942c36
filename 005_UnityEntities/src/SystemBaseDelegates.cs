/*
 * Wraps the native SystemBaseDelegates class and its nested Function delegate, which takes two
 * pointer arguments. This lets managed code create, combine and remove such delegates through the
 * IL2CPP runtime. The outer static constructor registers and initializes the native class. The
 * nested static constructor finds Function under that class pointer and fetches its constructor
 * and Invoke method info by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.Entities;

public abstract class SystemBaseDelegates : Il2CppSystem.Object
{
	public sealed class Function : Il2CppSystem.MulticastDelegate
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		static Function()
		{
			// Function is found as a nested type of the outer class, so the outer class pointer
			// must already be registered when this runs.
			Il2CppClassPointerStore<Function>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr, "Function");
			Function.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100664640);
			Function.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100664641);
		}

		public Function(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator Function(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<Function>(a);
		}

		public static Function operator +(Function a, Function b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b).Cast<Function>();
		}

		public static Function operator -(Function a, Function b)
		{
			// Removing a delegate from itself, as in f - f, can leave nothing, and then Remove
			// yields null. The result is cast only when it is not null, so a null result passes
			// through, while + casts its Combine result without a check.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b);
			if (obj != null)
			{
				obj = obj.Cast<Function>();
			}
			return (Function)obj;
		}
	}

	static SystemBaseDelegates()
	{
		Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemBaseDelegates");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr);
	}

	public SystemBaseDelegates(IntPtr pointer)
		: base(pointer)
	{
	}
}
