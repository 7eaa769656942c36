/*
 * Lets managed code drive a native TowerWaveManager object through the IL2CPP runtime. Each method
 * packs its arguments into an array of native pointers, calls its method-info pointer through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the result back to a managed
 * value. The static properties read constants and strings straight out of native static fields.
 * The instance properties reach fields by adding a runtime-reported offset to the object's
 * address. Nothing is kept on the managed side, so a value fetched earlier can go stale once a
 * native method runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
	public partial class TowerWaveManager : BaseEntity
	{
		/// <summary>
		/// Passes two arguments in the native parameter order, config first and source string
		/// second. Swapping the two slots would hand the runtime a string where it reads a config
		/// object.
		/// </summary>
		[CallerCount( 2 )]
		[CachedScanResults( RefRangeStart = 510528, RefRangeEnd = 510530, XrefRangeStart = 510368, XrefRangeEnd = 510528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void StartWave( TowerWaveManager.WaveRuntimeConfig cfg, string source )
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			// The argument slots live on the stack only for this call. The runtime reads them
			// during the invoke.
			IntPtr* ptr = stackalloc IntPtr[ 2 ];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr( cfg );
			// The source string is copied into a new native string on every call, so the managed
			// string itself is never handed to the runtime.
			ptr[ 1 ] = IL2CPP.ManagedStringToIl2Cpp( source );
			IntPtr exception;
			// The returned pointer goes unused because the native method returns void. Only the
			// exception out-parameter matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_StartWave_Private_Void_WaveRuntimeConfig_String_0, intPtr, (void**)ptr, out exception );
			// Turns a non-zero native exception pointer into a managed exception, so a failure
			// inside the native wave logic surfaces here instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Uses a single argument slot, which holds a freshly converted native string for reason.
		/// </summary>
		[CallerCount( 6 )]
		[CachedScanResults( RefRangeStart = 510653, RefRangeEnd = 510659, XrefRangeStart = 510530, XrefRangeEnd = 510653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void EndWave( string reason )
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr* ptr = stackalloc IntPtr[ 1 ];
			*ptr = IL2CPP.ManagedStringToIl2Cpp( reason );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_EndWave_Private_Void_String_0, intPtr, (void**)ptr, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of the argument array.
		/// </summary>
		[CallerCount( 6 )]
		[CachedScanResults( RefRangeStart = 510670, RefRangeEnd = 510676, XrefRangeStart = 510659, XrefRangeEnd = 510670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe int ComputeAliveHp()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_ComputeAliveHp_Private_Int32_0, intPtr, null, out exception );
			// The exception check must come before the unbox, because a failed invoke leaves no
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary( exception );
			// The runtime returns the int boxed as a native object. il2cpp_object_unbox yields the
			// address of its payload, which is then read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox( intPtr2 );
		}

		/// <summary>
		/// Reads its boxed int the same way as ComputeAliveHp. The two results come from separate
		/// invokes, so they can reflect different moments if native state changes between the
		/// calls.
		/// </summary>
		[CallerCount( 8 )]
		[CachedScanResults( RefRangeStart = 510700, RefRangeEnd = 510708, XrefRangeStart = 510676, XrefRangeEnd = 510700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe int ComputePendingHp()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_ComputePendingHp_Private_Int32_0, intPtr, null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox( intPtr2 );
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Any failure on the native side comes back as a
		/// thrown exception.
		/// </summary>
		[CallerCount( 6 )]
		[CachedScanResults( RefRangeStart = 510714, RefRangeEnd = 510720, XrefRangeStart = 510708, XrefRangeEnd = 510714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void PushHudSnapshot()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_PushHudSnapshot_Private_Void_0, intPtr, null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Takes only the config and no source string. Otherwise it packs its argument the same way
		/// as StartWave.
		/// </summary>
		[CallerCount( 1 )]
		[CachedScanResults( RefRangeStart = 510838, RefRangeEnd = 510839, XrefRangeStart = 510832, XrefRangeEnd = 510838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void GmStartWave( TowerWaveManager.WaveRuntimeConfig cfg )
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr* ptr = stackalloc IntPtr[ 1 ];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr( cfg );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_GmStartWave_Public_Void_WaveRuntimeConfig_0, intPtr, (void**)ptr, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// The returned text is built entirely on the native side.
		/// </summary>
		[CallerCount( 1 )]
		[CachedScanResults( RefRangeStart = 510908, RefRangeEnd = 510909, XrefRangeStart = 510871, XrefRangeEnd = 510908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe string BuildGmWaveStatsSnapshot()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_BuildGmWaveStatsSnapshot_Public_String_0, intPtr, null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			// Copies the native string into a managed string, so later changes on the native side
			// do not alter the returned value.
			return IL2CPP.Il2CppStringToManaged( intPtr2 );
		}

		/// <summary>
		/// Its int result is unboxed after the exception check, the same way as ComputeAliveHp.
		/// </summary>
		[CallerCount( 1 )]
		[CachedScanResults( RefRangeStart = 510930, RefRangeEnd = 510931, XrefRangeStart = 510909, XrefRangeEnd = 510930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe int GmKillAllZombies()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_GmKillAllZombies_Public_Int32_0, intPtr, null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox( intPtr2 );
		}

		/// <summary>
		/// Hands the native object behind the saveChild wrapper to the native method. The wrapper
		/// is not read again here.
		/// </summary>
		[CallerCount( 1 )]
		[CachedScanResults( RefRangeStart = 511044, RefRangeEnd = 511045, XrefRangeStart = 510931, XrefRangeEnd = 511044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void SaveGame( SaveChildData saveChild )
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr* ptr = stackalloc IntPtr[ 1 ];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr( saveChild );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, intPtr, (void**)ptr, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Passes the native object behind gameSave as the single argument, in the same pattern as
		/// SaveGame.
		/// </summary>
		[CallerCount( 1 )]
		[CachedScanResults( RefRangeStart = 511290, RefRangeEnd = 511291, XrefRangeStart = 511045, XrefRangeEnd = 511290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void LoadGame( GameSaveData gameSave )
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr* ptr = stackalloc IntPtr[ 1 ];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr( gameSave );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, intPtr, (void**)ptr, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Only a getter exists, so this flag cannot be set from managed code.
		/// </summary>
		public unsafe static bool VerboseLog
		{
			[CallerCount( 0 )]
			[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511291, XrefRangeEnd = 511295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
			get
			{
				IntPtr intPtr;
				// Passes IntPtr.Zero as the instance because the getter is static.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_get_VerboseLog_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr );
				Il2CppException.RaiseExceptionIfNecessary( intPtr );
				// The boolean comes back boxed and is read as a single byte through the payload
				// address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox( intPtr2 );
			}
		}

		/// <summary>
		/// Returns a bool, unlike StartWave and GmStartWave. The bool is unboxed from the native
		/// result after the exception check.
		/// </summary>
		[CallerCount( 2 )]
		[CachedScanResults( RefRangeStart = 511435, RefRangeEnd = 511437, XrefRangeStart = 511429, XrefRangeEnd = 511435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe bool EndlessStartWave( TowerWaveManager.WaveRuntimeConfig cfg )
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr* ptr = stackalloc IntPtr[ 1 ];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr( cfg );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_EndlessStartWave_Public_Boolean_WaveRuntimeConfig_0, intPtr, (void**)ptr, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox( intPtr2 );
		}

		/// <summary>
		/// Takes no reason string, unlike EndWave.
		/// </summary>
		[CallerCount( 1 )]
		[CachedScanResults( RefRangeStart = 511442, RefRangeEnd = 511443, XrefRangeStart = 511437, XrefRangeEnd = 511442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
		public unsafe void EndlessEndWave()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( TowerWaveManager.NativeMethodInfoPtr_EndlessEndWave_Public_Void_0, intPtr, null, out exception );
			Il2CppException.RaiseExceptionIfNecessary( exception );
		}

		/// <summary>
		/// Wraps an existing native object at the given address without creating one. Every
		/// instance member then resolves its calls and fields against that address.
		/// </summary>
		public TowerWaveManager( IntPtr pointer ) : base( pointer )
		{
		}

		/// <summary>
		/// Each read copies the current value of the native static float into a local, so nothing
		/// is cached in managed code.
		/// </summary>
		public unsafe static float TICK_INTERVAL_SECONDS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_TICK_INTERVAL_SECONDS, &num );
				return num;
			}
		}

		public unsafe static float DEFAULT_SPAWN_INTERVAL_SECONDS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_DEFAULT_SPAWN_INTERVAL_SECONDS, &num );
				return num;
			}
		}

		/// <summary>
		/// The getter copies the native string pointer out and converts it into a managed string.
		/// </summary>
		public unsafe static string SPAWN_NODE_NAME
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_SPAWN_NODE_NAME, &intPtr );
				return IL2CPP.Il2CppStringToManaged( intPtr );
			}
			set
			{
				// Converts value into a new native string and stores that string's pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value( TowerWaveManager.NativeFieldInfoPtr_SPAWN_NODE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp( value ) );
			}
		}

		/// <summary>
		/// Uses the same get and set path as SPAWN_NODE_NAME. A write here changes the static value
		/// that every native reader sees.
		/// </summary>
		public unsafe static string ADVANCE_TARGET_NODE_NAME
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_ADVANCE_TARGET_NODE_NAME, &intPtr );
				return IL2CPP.Il2CppStringToManaged( intPtr );
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value( TowerWaveManager.NativeFieldInfoPtr_ADVANCE_TARGET_NODE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp( value ) );
			}
		}

		public unsafe static float SPAWN_SNAP_SAMPLE_RADIUS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_SPAWN_SNAP_SAMPLE_RADIUS, &num );
				return num;
			}
		}

		public unsafe static float ADVANCE_SNAP_SAMPLE_RADIUS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_ADVANCE_SNAP_SAMPLE_RADIUS, &num );
				return num;
			}
		}

		public unsafe static float CORPSE_LINGER_SECONDS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_CORPSE_LINGER_SECONDS, &num );
				return num;
			}
		}

		public unsafe static float CORPSE_FADE_SECONDS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_CORPSE_FADE_SECONDS, &num );
				return num;
			}
		}

		public unsafe static float RETREAT_WALK_TIMEOUT_SECONDS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_RETREAT_WALK_TIMEOUT_SECONDS, &num );
				return num;
			}
		}

		/// <summary>
		/// Integer statics use the same copy-out read as the float ones, with an int local sized to
		/// match the field.
		/// </summary>
		public unsafe static int DEFAULT_ZOMBIE_TYPE_ID
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_DEFAULT_ZOMBIE_TYPE_ID, &num );
				return num;
			}
		}

		public unsafe static int SPAWN_TYPE_CAP_BLOCKED
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_SPAWN_TYPE_CAP_BLOCKED, &num );
				return num;
			}
		}

		public unsafe static float HUD_PUSH_INTERVAL_SECONDS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_HUD_PUSH_INTERVAL_SECONDS, &num );
				return num;
			}
		}

		public unsafe static float FINAL_CHARGE_PORTENT_SECONDS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_FINAL_CHARGE_PORTENT_SECONDS, &num );
				return num;
			}
		}

		public unsafe static float LOOT_SCATTER_RADIUS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_LOOT_SCATTER_RADIUS, &num );
				return num;
			}
		}

		public unsafe static float LOOT_ANCHOR_SNAP_RADIUS
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value( TowerWaveManager.NativeFieldInfoPtr_LOOT_ANCHOR_SNAP_RADIUS, &num );
				return num;
			}
		}

		/// <summary>
		/// Reads and writes the bool directly in the object's memory, at the offset the runtime
		/// reports for the field. No write barrier is used, since a bool holds no reference.
		/// </summary>
		public unsafe bool _IsLocked_k__BackingField
		{
			get
			{
				return *(bool*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( TowerWaveManager.NativeFieldInfoPtr__IsLocked_k__BackingField ) );
			}
			set
			{
				*(bool*)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( TowerWaveManager.NativeFieldInfoPtr__IsLocked_k__BackingField ) ) = value;
			}
		}

		public unsafe List<long> aliveZombieIds
		{
			get
			{
				// This is a reference field, so the getter first takes the address of the field's
				// slot and then reads the raw pointer stored there.
				IntPtr intPtr = (IntPtr)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( TowerWaveManager.NativeFieldInfoPtr_aliveZombieIds ) );
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<long> result;
				// An empty field yields null rather than a wrapper around address zero.
				if ( intPtr2 == IntPtr.Zero )
				{
					result = null;
				}
				else
				{
					// A non-null pointer is turned into a managed List wrapper through
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<List<long>>( intPtr2 );
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
				// Stores the value through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the garbage collector records the new reference. A direct store could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field( intPtr, (IntPtr)( (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset( TowerWaveManager.NativeFieldInfoPtr_aliveZombieIds ) ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
			}
		}

		/// <summary>
		/// Uses the same null check and pooled wrapping as aliveZombieIds, with elements typed as
		/// SpawnGroupRuntime.
		/// </summary>
		public unsafe List<TowerWaveManager.SpawnGroupRuntime> spawnGroups
		{
			get
			{
				IntPtr intPtr = (IntPtr)( (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( TowerWaveManager.NativeFieldInfoPtr_spawnGroups ) );
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<TowerWaveManager.SpawnGroupRuntime> result;
				if ( intPtr2 == IntPtr.Zero )
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<TowerWaveManager.SpawnGroupRuntime>>( intPtr2 );
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
				// Also goes through the write barrier, for the same reason as the aliveZombieIds
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field( intPtr, (IntPtr)( (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset( TowerWaveManager.NativeFieldInfoPtr_spawnGroups ) ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
			}
		}
	}
}
