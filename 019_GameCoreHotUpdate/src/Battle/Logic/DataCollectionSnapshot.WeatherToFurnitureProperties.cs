/*
 * Gives managed code typed access to eleven list-valued properties of a native
 * DataCollectionSnapshot object, each holding one kind of record, from weather and floor changes
 * through to furniture installs. No accessor keeps managed state. Each one takes this wrapper's
 * native object pointer and calls the matching native accessor through il2cpp_runtime_invoke,
 * using a method-info pointer field named after that accessor. It then rethrows any native
 * exception before touching the result. Getters turn the returned object pointer into a pooled
 * managed wrapper or null, and setters pass the value's object pointer as the single argument. The
 * one precondition shared by all accessors is that this wrapper still refers to a native object.
 */
using System;

using GameCore.HotUpdate.Battle.Logic;
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;


    public partial class DataCollectionSnapshot : Il2CppSystem.Object
    {
        /// <summary>
        /// List of weather change records held by the native snapshot. Nothing is cached on the
        /// managed side, so every read and every write is a separate native call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WeatherChangeRecord> WeatherChanges
        {
            // Getter sequence: check this, invoke the native getter with no arguments, rethrow any
            // native exception, then wrap the returned pointer. Every getter below repeats this
            // order with its own method-info pointer and element type.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is not kept. The call still matters because it throws when
                // this wrapper has no native object, so a dead wrapper fails here instead of
                // handing a zero instance pointer to the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // A null argument array fits a parameterless getter. The out parameter receives
                // the native exception object pointer, or zero when the native getter completed
                // normally.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeatherChanges_Public_get_List_1_WeatherChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                // This has to run before the result is used, because the return value of a native
                // call that threw means nothing. A nonzero exception pointer becomes a managed
                // exception thrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // A zero pointer means the native property is null, and it maps to a managed null.
                // For any nonzero pointer, the pool hands back a List wrapper around that native
                // list. The elements are not copied into managed memory at this point.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeatherChangeRecord>>(ptr2);
            }
            // Setter sequence mirrors the getter, except the value travels in a one-slot argument
            // array and no result is wrapped.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks this in the same way as the getter does, before the argument slot is
                // filled or the native setter is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // il2cpp_runtime_invoke takes an array of argument pointers, and for a
                // reference-type parameter the slot holds the object pointer itself. One stack
                // slot is therefore enough. It stays valid until this setter returns, which covers
                // the synchronous invoke. A null value converts to a zero pointer, so the native
                // setter receives a null list.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Invokes the native setter on this object with the single argument slot. The out
                // parameter again collects any exception raised on the native side.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeatherChanges_Public_set_Void_List_1_WeatherChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Without this check, a native failure during assignment would pass silently and
                // the caller would carry on as if the list had been stored.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of floor change records. It uses the same access pattern as WeatherChanges; only
        /// the element type and the two method-info pointer fields differ.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FloorChangeRecord> FloorChanges
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // The method-info pointer decides which native method runs. If the pointer of
                // another property were passed here, that property's getter would run on this
                // object and its list would be wrapped under the wrong element type.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloorChanges_Public_get_List_1_FloorChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // The type argument given to the pool determines the wrapper type that comes back,
                // so it must name the same record type that the native getter returns.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FloorChangeRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Reserves the argument slot for the FloorChangeRecord list. If value is a wrapper
                // whose native object is already gone, its pointer is what ends up in the slot.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FloorChanges_Public_set_Void_List_1_FloorChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Any exception thrown by the native setter surfaces here, after the call has
                // returned, as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of talent update records, read and written through the same native-invoke pattern
        /// as the properties above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TalentUpdateRecord> TalentUpdates
        {
            // This getter is the only accessor in the class with a nonzero CallerCount, and the
            // only getter carrying CachedScanResults. Both attributes are metadata and change
            // nothing about how the getter runs.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Passes the TalentUpdates getter's method-info pointer together with this
                // object's pointer; a getter takes no parameters, so no argument array is needed.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentUpdates_Public_get_List_1_TalentUpdateRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // For example, a native return of zero yields null, so callers must handle a
                // missing list before iterating it.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalentUpdateRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // The slot receives the value's object pointer, or zero for null, exactly as in
                // the other setters.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentUpdates_Public_set_Void_List_1_TalentUpdateRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Rethrows a native exception raised during assignment of the TalentUpdates list.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of ending records on the native snapshot, exposed with the same get and set round
        /// trip.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EndingRecord> EndingEvents
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // The getter call carries only the instance pointer. Reading EndingEvents
                // therefore never changes the argument state of the call.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingEvents_Public_get_List_1_EndingRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // The pool supplies a List<EndingRecord> wrapper around the returned pointer, so a
                // later native call that replaces the list is not reflected in a wrapper obtained
                // earlier. It keeps pointing at the old native object.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EndingRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // The stack slot is allocated fresh on each call, so concurrent setter calls on
                // different threads do not share argument storage.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndingEvents_Public_set_Void_List_1_EndingRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Converts a nonzero native exception pointer from the EndingEvents setter into a
                // managed throw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of disaster milestone records, accessed through the native getter and setter for
        /// DisasterMilestones.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DisasterMilestoneRecord> DisasterMilestones
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // A native exception raised by the getter is written to the out parameter instead
                // of unwinding through this managed frame, which is why the check on the next line
                // is needed.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisasterMilestones_Public_get_List_1_DisasterMilestoneRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // A null result here means the native list is null, not that it is empty. An empty
                // native list still comes back as a non-null wrapper with no elements.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DisasterMilestoneRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // The single slot is the whole argument list, because the native setter takes
                // exactly one parameter.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisasterMilestones_Public_set_Void_List_1_DisasterMilestoneRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of trap event records, mirrored from the native snapshot without any managed
        /// caching.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TrapEventRecord> TrapEvents
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Invokes the TrapEvents getter. Its own pointer result is read only after the
                // exception check below has passed.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapEvents_Public_get_List_1_TrapEventRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // For example, a nonzero pointer p gives
                // Il2CppObjectPool.Get<List<TrapEventRecord>>(p), and a zero pointer gives null.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TrapEventRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Holds the TrapEvents argument. The slot is filled before the invoke because the
                // runtime reads it during the call.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrapEvents_Public_set_Void_List_1_TrapEventRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Stops execution with a managed exception if the native TrapEvents setter threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of pre-disaster decision records, with the same accessor pattern as the properties
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PreDisasterDecisionRecord> PreDisasterDecisions
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // The method-info pointer targets the PreDisasterDecisions getter; the instance
                // pointer comes from the same not-null conversion that was checked a line earlier.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreDisasterDecisions_Public_get_List_1_PreDisasterDecisionRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // Wraps a nonzero pointer as a List<PreDisasterDecisionRecord>, and maps zero to
                // null.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PreDisasterDecisionRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Prepares the one-argument array for the PreDisasterDecisions setter; assigning
                // null places zero in it.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreDisasterDecisions_Public_set_Void_List_1_PreDisasterDecisionRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Rethrows a native exception from the PreDisasterDecisions setter.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of attribute change records held by the native snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AttributeChangeRecord> AttributeChanges
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Calls the AttributeChanges getter with no arguments; any native exception
                // pointer lands in @object.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeChanges_Public_get_List_1_AttributeChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // Returns null for a zero pointer, and otherwise a pooled
                // List<AttributeChangeRecord> wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttributeChangeRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Argument slot for the AttributeChanges setter, holding the value's object
                // pointer or zero.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributeChanges_Public_set_Void_List_1_AttributeChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Turns a native exception from the AttributeChanges setter into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of item acquisition records, read and written through native calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemAcquireRecord> ItemAcquires
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Calls the ItemAcquires getter; its exception pointer is checked before the
                // result is wrapped.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemAcquires_Public_get_List_1_ItemAcquireRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // Null for a zero pointer, otherwise a pooled List<ItemAcquireRecord> wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemAcquireRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Passes the one-slot array to the ItemAcquires setter together with this object's
                // pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemAcquires_Public_set_Void_List_1_ItemAcquireRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of story event records on the native snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StoryEventRecord> StoryEvents
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Calls the StoryEvents getter; as with every getter here, the argument array is
                // null.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryEvents_Public_get_List_1_StoryEventRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // Null for a zero pointer, otherwise a pooled List<StoryEventRecord> wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryEventRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryEvents_Public_set_Void_List_1_StoryEventRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Rethrows a native exception raised while assigning StoryEvents.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }

        /// <summary>
        /// List of furniture install records, the last of the eleven native-backed lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FurnitureInstallRecord> FurnitureInstalls
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Calls the FurnitureInstalls getter on this object, with no arguments.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureInstalls_Public_get_List_1_FurnitureInstallRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out @object);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
                nint ptr2 = ptr;
                // Null for a zero pointer, otherwise a pooled List<FurnitureInstallRecord>
                // wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FurnitureInstallRecord>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint @object;
                // Argument slot for the FurnitureInstalls setter; a null value is sent as a zero
                // pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureInstalls_Public_set_Void_List_1_FurnitureInstallRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out @object);
                // Rethrows a native exception from the FurnitureInstalls setter, as every setter
                // in this class does.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@object);
            }
        }
    }
