/*
 * Lets this class call native IL2CPP methods on its own underlying object. InvokeNative runs a
 * method through the IL2CPP runtime and rethrows any native exception, and the three helpers build
 * on it to read a value result, wrap an object result, or pass one object argument.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using Cysharp.Threading.Tasks;
using Cinemachine;
using Sentry;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
using ProjectDawn.Navigation;
namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Data_BagView : BaseStateData
	{

		private unsafe nint InvokeNative(nint method, void** args)
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// Checked before the result is returned, so callers never use a result from a call
			// that threw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe T GetNativeValue<T>(nint method) where T : unmanaged
		{
			nint result = InvokeNative(method, null);
			// The runtime returns value results boxed, so the box is opened and its contents read
			// as T.
			return *(T*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		private unsafe T GetNativeObject<T>(nint method) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			nint result = InvokeNative(method, null);
			// A zero pointer is a native null and becomes a managed null rather than a wrapper.
			if (result == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
		}

		private unsafe void SetNativeObject(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			// A one-slot argument array on the stack holds the object pointer for the duration of
			// the call.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(method, (void**)args);
		}

	}
}
