/*
 * Wraps a native IL2CPP class so managed code can reach its static members. The static constructor
 * looks up the native class and its static field and method handles once. Every property and
 * method after that uses those cached handles. Property reads copy the native static value into a
 * local. String properties convert between IL2CPP and managed strings on every get and set.
 * Refresh calls the native static method through the runtime and turns any native exception into a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.Battle.Logic
{
    public abstract class VaseMoraleAggregator : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_BUFF_VASE_FRAGRANCE;

        private static readonly IntPtr NativeFieldInfoPtr_KEY_MORALE_CAP;

        private static readonly IntPtr NativeFieldInfoPtr_KEY_MORALE_UNIT;

        private static readonly IntPtr NativeFieldInfoPtr_KEY_WITHERED_MODEL;

        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_UNIT;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGlobalFloat_Private_Static_Single_String_Single_0;

        static VaseMoraleAggregator()
        {
            // The class is found by assembly file, namespace and type name, and the pointer is
            // stored in the shared per-type store that the interop runtime reads.
            Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "VaseMoraleAggregator");
            // This runs the native class initializer, so the static fields hold their values
            // before any getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr);
            // Fields are looked up by their native names; if a name does not match, this handle
            // will not point to that field.
            NativeFieldInfoPtr_BUFF_VASE_FRAGRANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr, "BUFF_VASE_FRAGRANCE");
            NativeFieldInfoPtr_KEY_MORALE_CAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr, "KEY_MORALE_CAP");
            NativeFieldInfoPtr_KEY_MORALE_UNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr, "KEY_MORALE_UNIT");
            NativeFieldInfoPtr_KEY_WITHERED_MODEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr, "KEY_WITHERED_MODEL");
            NativeFieldInfoPtr_DEFAULT_UNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr, "DEFAULT_UNIT");
            // Methods are looked up by metadata token, not by name, so the token must match the
            // loaded assembly.
            NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr, 100708213);
            NativeMethodInfoPtr_GetGlobalFloat_Private_Static_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.VaseMoraleAggregator>.NativeClassPtr, 100708214);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397569, RefRangeEnd = 397576, XrefRangeStart = 397528, XrefRangeEnd = 397569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Refresh()
        {
            // This starts as zero and receives a native exception pointer only if the call throws.
            IntPtr exc = default(IntPtr);
            // The method is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // This rethrows a native failure as a managed exception; when exc is still zero,
            // execution just continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object at the given pointer and does not create a new one;
        /// the class is abstract, so only derived wrappers call it.
        /// </summary>
        public VaseMoraleAggregator(IntPtr pointer) : base(pointer)
        {
        }

        public static int BUFF_VASE_FRAGRANCE
        {
            get
            {
                unsafe
                {
                    int return_value;
                    // The native int is copied into a stack local through its address, so the
                    // caller gets a snapshot and not a live reference.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUFF_VASE_FRAGRANCE, &return_value);
                    return return_value;
                }
            }
        }

        public static string KEY_MORALE_CAP
        {
            get
            {
                unsafe
                {
                    IntPtr return_value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_MORALE_CAP, &return_value);
                    // A new managed string is built from the native string pointer on each read,
                    // so repeated reads allocate again.
                    return IL2CPP.Il2CppStringToManaged(return_value);
                }
            }

            set
            {
                unsafe
                {
                    // The managed value is turned into a new IL2CPP string, and its pointer is
                    // written into the native static field, replacing the old reference.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_MORALE_CAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public static string KEY_MORALE_UNIT
        {
            get
            {
                unsafe
                {
                    IntPtr return_value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_MORALE_UNIT, &return_value);
                    return IL2CPP.Il2CppStringToManaged(return_value);
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_MORALE_UNIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public static string KEY_WITHERED_MODEL
        {
            get
            {
                unsafe
                {
                    IntPtr return_value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_WITHERED_MODEL, &return_value);
                    return IL2CPP.Il2CppStringToManaged(return_value);
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_WITHERED_MODEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public static float DEFAULT_UNIT
        {
            get
            {
                unsafe
                {
                    float return_value;
                    // This works like the int getter but copies four bytes as a float, and it has
                    // no setter.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_UNIT, &return_value);
                    return return_value;
                }
            }
        }
    }
}
