/*
 * Binds this managed class to the native IL2CPP class of the same name in HotUpdate.dll, so that
 * creating one allocates a native object and runs its native parameterless constructor. The static
 * constructor looks up and caches the class and constructor pointers that the parameterless
 * constructor later uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Item_ReleasableBuffChild : Item_ReleasableBuffChild_Vm
	{
		static Item_ReleasableBuffChild()
		{
			// The class pointer has to be stored and initialised first, because the method lookup
			// below by token needs it.
			Il2CppClassPointerStore<Item_ReleasableBuffChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_ReleasableBuffChild");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_ReleasableBuffChild>.NativeClassPtr);
			Item_ReleasableBuffChild.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ReleasableBuffChild>.NativeClassPtr, 100691210);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286498, XrefRangeEnd = 286502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Item_ReleasableBuffChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_ReleasableBuffChild>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object that the chained this(pointer) call
			// allocated, and passes any native exception back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public Item_ReleasableBuffChild(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
