/*
 * Exposes a class from the IL2CPP runtime's HotUpdate.dll to managed C#: its static integer fields
 * and two static int arrays, plus its parameterless constructor. The static constructor resolves
 * the native class, runs its initializer, and caches one field-info pointer per field and one
 * method pointer for the constructor. Every property then reads or writes the native static
 * storage through those cached pointers, so values are fetched fresh on each access. C# runs the
 * static constructor before any member is used, so the cached pointers are already filled when a
 * property first reads them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate
{
	public class GameLayer : Il2CppSystem.Object
	{
		static GameLayer()
		{
			// Looks the native class up by assembly, namespace and type name, and stores it in the
			// shared pointer store so the allocating constructor below can create instances of it.
			Il2CppClassPointerStore<GameLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "GameLayer");
			IntPtr classPtr = Il2CppClassPointerStore<GameLayer>.NativeClassPtr;
			// Runs the native class initializer before any field is read, so the static fields
			// hold their initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each field is resolved by name once here, and the cached pointer is reused by its
			// property on every access.
			NativeFieldInfoPtr_UI = IL2CPP.GetIl2CppField(classPtr, "UI");
			NativeFieldInfoPtr_UI3D = IL2CPP.GetIl2CppField(classPtr, "UI3D");
			NativeFieldInfoPtr_IgnoreClick_HitLayer = IL2CPP.GetIl2CppField(classPtr, "IgnoreClick_HitLayer");
			NativeFieldInfoPtr_GroundBox_HitLayer = IL2CPP.GetIl2CppField(classPtr, "GroundBox_HitLayer");
			NativeFieldInfoPtr_All_HitLayer = IL2CPP.GetIl2CppField(classPtr, "All_HitLayer");
			NativeFieldInfoPtr_All_MoveLayer = IL2CPP.GetIl2CppField(classPtr, "All_MoveLayer");
			NativeFieldInfoPtr_ObstaclesFurniture_HitLayer = IL2CPP.GetIl2CppField(classPtr, "ObstaclesFurniture_HitLayer");
			NativeFieldInfoPtr_UnitArray = IL2CPP.GetIl2CppField(classPtr, "UnitArray");
			NativeFieldInfoPtr_CreepsArray = IL2CPP.GetIl2CppField(classPtr, "CreepsArray");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(classPtr, "Item");
			NativeFieldInfoPtr_NPC = IL2CPP.GetIl2CppField(classPtr, "NPC");
			NativeFieldInfoPtr_Furniture = IL2CPP.GetIl2CppField(classPtr, "Furniture");
			NativeFieldInfoPtr_Building_HitLayer = IL2CPP.GetIl2CppField(classPtr, "Building_HitLayer");
			// The constructor is found by metadata token rather than by name; the resulting
			// pointer is what the parameterless constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671033);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLayer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the native constructor with no arguments; any native exception comes back
			// through the out pointer instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(GameLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer from the call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists in the runtime; the native constructor is not run
		/// again.
		/// </summary>
		public GameLayer(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// The native value is copied straight into a local int through its address, so each read
        /// reflects the field's current runtime value; there is no setter.
        /// </summary>
        public unsafe static int UI
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI, &result);
                return result;
            }
        }

        public unsafe static int UI3D
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI3D, &result);
                return result;
            }
        }

        public unsafe static int IgnoreClick_HitLayer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgnoreClick_HitLayer, &result);
                return result;
            }
        }

        public unsafe static int GroundBox_HitLayer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundBox_HitLayer, &result);
                return result;
            }
        }

        public unsafe static int All_HitLayer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_All_HitLayer, &result);
                return result;
            }
        }

        public unsafe static int All_MoveLayer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_All_MoveLayer, &result);
                return result;
            }
        }

        public unsafe static int ObstaclesFurniture_HitLayer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstaclesFurniture_HitLayer, &result);
                return result;
            }
        }

        /// <summary>
        /// Unlike the integer properties, this field holds a reference, so the getter reads a
        /// native pointer and wraps it, and a setter is provided.
        /// </summary>
        public unsafe static Il2CppStructArray<int> UnitArray
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitArray, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<int> result;
                // An unset native field maps to null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native array pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer underlying the given wrapper into the static field,
                // replacing whichever array it referenced before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnitArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as UnitArray: null for a zero pointer, a pooled wrapper otherwise,
        /// and a setter that writes the wrapper's pointer.
        /// </summary>
        public unsafe static Il2CppStructArray<int> CreepsArray
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreepsArray, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreepsArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the other integer properties, this is read-only and copies the native value into a
        /// local on every access.
        /// </summary>
        public unsafe static int Item
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item, &result);
                return result;
            }
        }

        public unsafe static int NPC
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPC, &result);
                return result;
            }
        }

        public unsafe static int Furniture
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Furniture, &result);
                return result;
            }
        }

        public unsafe static int Building_HitLayer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Building_HitLayer, &result);
                return result;
            }
        }

		/// <summary>
		/// Field-info pointers are assigned only in the static constructor and are never changed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UI;

		private static readonly IntPtr NativeFieldInfoPtr_UI3D;

		private static readonly IntPtr NativeFieldInfoPtr_IgnoreClick_HitLayer;

		private static readonly IntPtr NativeFieldInfoPtr_GroundBox_HitLayer;

		private static readonly IntPtr NativeFieldInfoPtr_All_HitLayer;

		private static readonly IntPtr NativeFieldInfoPtr_All_MoveLayer;

		private static readonly IntPtr NativeFieldInfoPtr_ObstaclesFurniture_HitLayer;

		/// <summary>
		/// Used by both the getter and the setter of UnitArray.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UnitArray;

		private static readonly IntPtr NativeFieldInfoPtr_CreepsArray;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		private static readonly IntPtr NativeFieldInfoPtr_NPC;

		private static readonly IntPtr NativeFieldInfoPtr_Furniture;

		private static readonly IntPtr NativeFieldInfoPtr_Building_HitLayer;

		/// <summary>
		/// Method pointer for the native parameterless constructor, resolved by token in the static
		/// constructor and invoked by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
