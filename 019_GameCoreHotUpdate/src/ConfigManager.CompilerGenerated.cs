/*
 * Gives managed code access to three native IL2CPP types nested in ConfigManager: a holder of
 * static Comparison delegates over config records, the state of the EnsureDualLanguageLoaded async
 * method, and an enumerator that yields Config_EndlessCrisisPool entries. Each wrapper's static
 * constructor first resolves its native class and runs the class initializer, then caches field
 * and method handles. Every property and method afterwards works only through those cached
 * handles. Static fields go through il2cpp_field_static_get/set_value, instance fields sit at the
 * object pointer plus a field offset, and methods run via il2cpp_runtime_invoke with any native
 * exception rethrown afterwards.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace GameCore.HotUpdate
{
	public partial class ConfigManager : BaseSingleton<ConfigManager>
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static Comparison&lt;Config_Furniture&gt; kept in the native "&lt;&gt;9__356_0"
			/// field; the getter and setter below are the template that the other six delegate
			/// properties repeat for their own record types.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_Furniture> __9__356_0
			{
				get
				{
					IntPtr value;
					// The native call copies the pointer-sized static field into the stack local
					// whose address is passed, so no managed object exists until the pointer is
					// checked.
					IL2CPP.il2cpp_field_static_get_value(ConfigManager.__c.NativeFieldInfoPtr___9__356_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Comparison<Config_Furniture> result;
					// A zero pointer means the native field holds no delegate, and the getter maps
					// that to null instead of asking the pool for a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool turns the non-zero native pointer into a managed
						// wrapper of the delegate type named here, so callers receive an
						// Il2CppSystem.Comparison they can invoke.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_Furniture>>(intPtr);
					}
					return result;
				}
				set
				{
					// The wrapper is converted back to its native pointer, and that pointer is
					// stored in the static field through the cached field handle.
					IL2CPP.il2cpp_field_static_set_value(ConfigManager.__c.NativeFieldInfoPtr___9__356_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9__356_0, over the native "&lt;&gt;9__384_0" field
			/// holding a Comparison&lt;Config_SMS&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_SMS> __9__384_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ConfigManager.__c.NativeFieldInfoPtr___9__384_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Comparison<Config_SMS> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_SMS>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConfigManager.__c.NativeFieldInfoPtr___9__384_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second Comparison&lt;Config_SMS&gt;, kept apart from __9__384_0 in its own native
			/// field "&lt;&gt;9__385_0".
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_SMS> __9__385_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ConfigManager.__c.NativeFieldInfoPtr___9__385_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Comparison<Config_SMS> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_SMS>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConfigManager.__c.NativeFieldInfoPtr___9__385_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Comparison&lt;Config_SMSGroup&gt; in the native "&lt;&gt;9__388_0" field, read and
			/// written like the properties above.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_SMSGroup> __9__388_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ConfigManager.__c.NativeFieldInfoPtr___9__388_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Comparison<Config_SMSGroup> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_SMSGroup>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConfigManager.__c.NativeFieldInfoPtr___9__388_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Comparison&lt;Config_CityChat&gt; in the native "&lt;&gt;9__390_0" field, with the
			/// same null mapping on read.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_CityChat> __9__390_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ConfigManager.__c.NativeFieldInfoPtr___9__390_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Comparison<Config_CityChat> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_CityChat>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConfigManager.__c.NativeFieldInfoPtr___9__390_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Comparison&lt;Config_TowerWave&gt; in the native "&lt;&gt;9__400_0" field.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_TowerWave> __9__400_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ConfigManager.__c.NativeFieldInfoPtr___9__400_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Comparison<Config_TowerWave> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_TowerWave>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConfigManager.__c.NativeFieldInfoPtr___9__400_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Comparison&lt;Config_TowerWaveReward&gt; in the native "&lt;&gt;9__404_0" field, the
			/// last of the seven cached delegates.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_TowerWaveReward> __9__404_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ConfigManager.__c.NativeFieldInfoPtr___9__404_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Comparison<Config_TowerWaveReward> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_TowerWaveReward>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConfigManager.__c.NativeFieldInfoPtr___9__404_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles that the static constructor fills in; the property accessors above
			/// pass them to the static get/set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__356_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__384_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__385_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__388_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__390_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__400_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__404_0;

			/// <summary>
			/// The order matters: the class pointer must be stored before GetIl2CppField can search
			/// it, and the class is initialized before any handle is used so its static fields are
			/// ready on the native side.
			/// </summary>
			static __c()
			{
				// The nested type "<>c" is found by name inside ConfigManager from HotUpdate.dll;
				// a mismatch in assembly, namespace or type name leaves every handle below
				// unresolved.
				Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ConfigManager"), "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr);
				// Each lookup is by exact native field name, so the string must match the field
				// that its property reads.
				NativeFieldInfoPtr___9__356_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr, "<>9__356_0");
				NativeFieldInfoPtr___9__384_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr, "<>9__384_0");
				NativeFieldInfoPtr___9__385_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr, "<>9__385_0");
				NativeFieldInfoPtr___9__388_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr, "<>9__388_0");
				NativeFieldInfoPtr___9__390_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr, "<>9__390_0");
				NativeFieldInfoPtr___9__400_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr, "<>9__400_0");
				NativeFieldInfoPtr___9__404_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager.__c>.NativeClassPtr, "<>9__404_0");
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; the pool uses
			/// constructors of this shape when it hands out wrappers.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) { }
		}

		[ObfuscatedName("GameCore.HotUpdate.ConfigManager+<EnsureDualLanguageLoaded>d__255")]
		public sealed class _EnsureDualLanguageLoaded_d__255 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resume position of the async state machine, read and written as a raw int at the
			/// object pointer plus the field's byte offset; the offset is fetched from the field
			/// handle on every access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: the builder's bytes at the field address are boxed as a new object of
			/// the AsyncUniTaskMethodBuilder class, and that boxed object is wrapped and returned.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The ConfigManager instance that the async method runs on, stored as a native
			/// reference inside the state object.
			/// </summary>
			public unsafe ConfigManager __4__this
			{
				get
				{
					// The reference is read straight from memory at the field offset, then mapped
					// to null or a pooled wrapper, just as the static delegate getters do.
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___4__this));
					ConfigManager result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConfigManager>(value);
					}
					return result;
				}
				set
				{
					// The object pointer is fetched once so the same base address serves both the
					// barrier call and the field address calculation.
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier instead of a plain pointer
					// store, so the collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A CustomCache reference kept across suspension points, read and written with the
			/// same offset, null mapping and write barrier pattern as __4__this.
			/// </summary>
			public unsafe CustomCache __7__wrap1
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___7__wrap1));
					CustomCache result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomCache>(value);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only: the awaiter for a UniTask that yields a Dictionary&lt;string,
			/// string&gt; is boxed from the bytes at its field address and wrapped.
			/// </summary>
			public unsafe UniTask<Dictionary<string, string>>.Awaiter __u__1
			{
				get
				{
					return new UniTask<Dictionary<string, string>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Dictionary<string, string>>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Wraps an existing native boxed instance at the given pointer.
			/// </summary>
			public _EnsureDualLanguageLoaded_d__255(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this value type's class, so a fresh state object
			/// starts with its fields zeroed by the runtime.
			/// </summary>
			public _EnsureDualLanguageLoaded_d__255() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Advances the async method by one step in native code; an exception raised there is
			/// rethrown here after the call returns.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 71520, RefRangeEnd = 71523, XrefRangeStart = 71477, XrefRangeEnd = 71520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Because the native type is a value type, MoveNext receives the unboxed data
				// pointer rather than the object header; it takes no arguments, so the argument
				// array is null.
				IL2CPP.il2cpp_runtime_invoke(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands the state machine a boxed reference to itself through the native
			/// SetStateMachine method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71523, XrefRangeEnd = 71524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot stack array carries the single argument pointer. The explicit cast to
				// Il2CppObjectBase throws InvalidCastException for an argument that is not such a
				// wrapper, while null passes through.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// As in MoveNext, the call targets the unboxed data of this instance, and any
				// native exception is checked right after.
				IL2CPP.il2cpp_runtime_invoke(ConfigManager._EnsureDualLanguageLoaded_d__255.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The nested type is found from ConfigManager's own class pointer, so ConfigManager's
			/// class pointer must already be set when this runs.
			/// </summary>
			static _EnsureDualLanguageLoaded_d__255()
			{
				Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "<EnsureDualLanguageLoaded>d__255");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr);
				// Five field handles are cached by native name; the property accessors add each
				// handle's offset to the object pointer.
				ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr, "<>1__state");
				ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr, "<>t__builder");
				ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr, "<>4__this");
				ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr, "<>7__wrap1");
				ConfigManager._EnsureDualLanguageLoaded_d__255.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token, not by name, so these tokens must match
				// the loaded HotUpdate.dll.
				ConfigManager._EnsureDualLanguageLoaded_d__255.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr, 100669394);
				ConfigManager._EnsureDualLanguageLoaded_d__255.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._EnsureDualLanguageLoaded_d__255>.NativeClassPtr, 100669395);
			}

			/// <summary>
			/// Handles set once by the static constructor and read by every accessor and invoke
			/// call in this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("GameCore.HotUpdate.ConfigManager+<GetEndlessCrisisPoolList>d__248")]
		public sealed partial class _GetEndlessCrisisPoolList_d__248 : Il2CppSystem.Object
		{
			/// <summary>
			/// The enumerator is a reference type, so its methods are invoked on the object pointer
			/// itself with no unboxing, unlike the async state type above.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71546, XrefRangeEnd = 71551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Dispose takes no arguments; a native exception it raises is rethrown as a
				// managed one.
				IL2CPP.il2cpp_runtime_invoke(ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the enumerator in native code and reports whether a further
			/// Config_EndlessCrisisPool entry is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71551, XrefRangeEnd = 71571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns its bool boxed, so the result is unboxed and the first
				// byte of the data is read as the return value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Resolves the nested enumerator class inside ConfigManager, initializes it, then
			/// caches five field handles and nine method handles by name and token.
			/// </summary>
			static _GetEndlessCrisisPoolList_d__248()
			{
				Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "<GetEndlessCrisisPoolList>d__248");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr);
				// The state, current item, initial thread id, owner and wrapped value fields are
				// located by their native names for offset access.
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, "<>1__state");
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, "<>2__current");
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, "<>l__initialThreadId");
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, "<>4__this");
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, "<>7__wrap1");
				// The constructor, Dispose, MoveNext, the finally block, Reset, both Current
				// getters and both GetEnumerator methods are looked up by metadata token in that
				// order.
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669396);
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669397);
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669398);
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669399);
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GameCore_HotUpdate_Config_EndlessCrisisPool__get_Current_Private_Virtual_Final_New_get_Config_EndlessCrisisPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669400);
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669401);
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669402);
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GameCore_HotUpdate_Config_EndlessCrisisPool__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Config_EndlessCrisisPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669403);
				ConfigManager._GetEndlessCrisisPoolList_d__248.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager._GetEndlessCrisisPoolList_d__248>.NativeClassPtr, 100669404);
			}

			/// <summary>
			/// Cached field and method handles for the enumerator, written once by the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GameCore_HotUpdate_Config_EndlessCrisisPool__get_Current_Private_Virtual_Final_New_get_Config_EndlessCrisisPool_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GameCore_HotUpdate_Config_EndlessCrisisPool__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Config_EndlessCrisisPool_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
