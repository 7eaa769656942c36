/*
 * Managed proxies for two iterator state-machine objects nested in MainUICatShow that live in the
 * IL2CPP runtime; each wrapper is built around the pointer of an existing native object. A static
 * constructor first finds the native nested class by name inside MainUICatShow's class, runs its
 * class initializer, and caches pointers to its fields and methods, and every other member relies
 * on those cached pointers. Methods such as MoveNext and Dispose forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Properties read and write the state machine's fields directly in native memory at the offset the
 * runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace MainUIShow
{
    public partial class MainUICatShow : MonoBehaviour
    {
        public sealed partial class _CirclePlayer_d__49 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose on this state machine with no arguments. The exception slot
            /// starts as zero and il2cpp_runtime_invoke fills it if the native call throws.
            /// RaiseExceptionIfNecessary then rethrows that on the managed side, so a native
            /// failure surfaces at this call instead of being lost.
            /// </summary>
            [CallerCount(17790)]
            [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(_CirclePlayer_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // This check has to follow the invoke directly, because the native exception is
                // reported only through the out pointer and nothing else signals it.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native state machine by one step and reports whether it produced
            /// another value. The runtime returns the bool result boxed as a native object, so it
            /// has to be unboxed before it can be read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433021, XrefRangeEnd = 1433045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var ex = IntPtr.Zero;
                var obj = IL2CPP.il2cpp_runtime_invoke(_CirclePlayer_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // The exception is raised before the box is touched, so a native throw becomes a
                // managed exception instead of a read from a result that may not be there.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives the address of the value inside the box. Reading it as
                // bool* yields true while the sequence continues and false once it has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Reads the current value through the native generic IEnumerator&lt;object&gt; Current
            /// getter of this state machine. The result is typed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object l
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ex = IntPtr.Zero;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(_CirclePlayer_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    Il2CppSystem.Object result;
                    // A zero pointer means the native value is null and maps to null, so a null is
                    // never handed to the object pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // For a nonzero pointer, Il2CppObjectPool.Get supplies the managed
                        // Il2CppSystem.Object proxy for that native object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset of the state machine. Whatever
            /// the native method throws is rethrown here by RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433045, XrefRangeEnd = 1433050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(_CirclePlayer_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Works like l but goes through the non-generic IEnumerator.Current getter, which is
            /// resolved as a separate native method. Both getters map a zero pointer to null and
            /// any other pointer to a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object m
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ex = IntPtr.Zero;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(_CirclePlayer_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native state-machine object given by its pointer and creates no
            /// native object itself. The pointer must refer to a live instance of this nested
            /// class, or the field offsets and method pointers cached by the static constructor do
            /// not apply to it.
            /// </summary>
            public _CirclePlayer_d__49(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the native nested class by name within MainUICatShow's class, so
            /// MainUICatShow's class pointer must already be available when this runs. The class is
            /// initialized before any lookups. Each field is then found by its native name and each
            /// method by its token, and these pointers are cached once for the type and shared by
            /// every instance.
            /// </summary>
            static _CirclePlayer_d__49()
            {
                // The class pointer is stored in Il2CppClassPointerStore for this wrapper type
                // first, because every lookup that follows reads it back from there.
                Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "<CirclePlayer>d__49");
                // Running the native class initializer here sets up the class's static state
                // before any field or method of it is used through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr);
                // Field names are passed exactly as the native class spells them, angle brackets
                // included, so they must match character for character.
                _CirclePlayer_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<>1__state");
                _CirclePlayer_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<>2__current");
                _CirclePlayer_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<>4__this");
                _CirclePlayer_d__49.NativeFieldInfoPtr__center_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<center>5__2");
                _CirclePlayer_d__49.NativeFieldInfoPtr__rStart_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<rStart>5__3");
                _CirclePlayer_d__49.NativeFieldInfoPtr__startAng_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<startAng>5__4");
                _CirclePlayer_d__49.NativeFieldInfoPtr__traveled_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<traveled>5__5");
                _CirclePlayer_d__49.NativeFieldInfoPtr__angSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<angSpeed>5__6");
                _CirclePlayer_d__49.NativeFieldInfoPtr__dir_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, "<dir>5__7");
                // Methods are looked up by token instead of by name, so each cached pointer is
                // tied to the exact token passed here.
                _CirclePlayer_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, 100663527);
                _CirclePlayer_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, 100663528);
                _CirclePlayer_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, 100663529);
                _CirclePlayer_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, 100663530);
                _CirclePlayer_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, 100663531);
                _CirclePlayer_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CirclePlayer_d__49>.NativeClassPtr, 100663532);
            }

            /// <summary>
            /// Reads and writes the native int field directly at its runtime offset. For example,
            /// with the object at address B and a reported offset of 16, the value occupies the
            /// four bytes starting at B + 16. Nothing but the offset lookup goes through the
            /// runtime, so a write lands in the native object at once, outside anything MoveNext
            /// does.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Reference field holding a native object pointer. Reading it wraps a nonzero pointer
            /// through the object pool and returns null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr___2__current));
                    var intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null
                    // and yields a zero pointer, so assigning null clears the native field.
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr___2__current));
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write so the runtime's garbage collector is told about the new
                    // reference held by this object. A raw write could let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
                }
            }

            /// <summary>
            /// Reference to a MainUICatShow instance, read and written the same way as __2__current
            /// but wrapped as MainUICatShow on read.
            /// </summary>
            public unsafe MainUICatShow __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr___4__this));
                    var intPtr2 = *(IntPtr*)((void*)intPtr);
                    MainUICatShow result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MainUICatShow>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
                }
            }

            /// <summary>
            /// The Vector3 is copied as a whole to and from the field's offset. This relies on the
            /// managed Vector3 having the same layout as the native one, three consecutive floats
            /// taking 12 bytes.
            /// </summary>
            public unsafe Vector3 _center_5__2
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__center_5__2));
                    return *(Vector3*)((void*)intPtr);
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__center_5__2));
                    *(Vector3*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Float field read and written as four raw bytes at its runtime offset, with no
            /// runtime call beyond finding that offset.
            /// </summary>
            public unsafe float _rStart_5__3
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__rStart_5__3));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__rStart_5__3));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same raw float access as _rStart_5__3, at this field's own offset.
            /// </summary>
            public unsafe float _startAng_5__4
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__startAng_5__4));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__startAng_5__4));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same raw float access at this field's offset. A write here changes the native state
            /// machine directly, with no check of the value.
            /// </summary>
            public unsafe float _traveled_5__5
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__traveled_5__5));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__traveled_5__5));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Float field accessed directly at its offset, like the other float properties in this
            /// class.
            /// </summary>
            public unsafe float _angSpeed_5__6
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__angSpeed_5__6));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__angSpeed_5__6));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Last of the float fields. It is read and written the same raw way, at the offset
            /// cached for its native field.
            /// </summary>
            public unsafe float _dir_5__7
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__dir_5__7));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CirclePlayer_d__49.NativeFieldInfoPtr__dir_5__7));
                    *(float*)((void*)intPtr) = value;
                }
            }
        }

        [ObfuscatedName("MainUIShow.MainUICatShow+<Jump>d__47")]
        public sealed partial class _Jump_d__47 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same forwarding as the other state machine's Dispose, but through this class's own
            /// method pointer, which its static constructor below resolves.
            /// </summary>
            [CallerCount(17790)]
            [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(_Jump_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Steps this state machine once and returns the unboxed bool from the native MoveNext.
            /// A native exception is raised before the boxed result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433050, XrefRangeEnd = 1433066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var ex = IntPtr.Zero;
                var obj = IL2CPP.il2cpp_runtime_invoke(_Jump_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed bool's address comes from il2cpp_object_unbox and is read as a single
                // byte-sized bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Field and method pointers are cached once per type. Being static readonly, they can
            /// be set only by the static constructor, and every member reads them afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Pointer to the native field named target. Unlike the other fields, it is looked up
            /// without angle brackets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeFieldInfoPtr__from_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same setup as the CirclePlayer wrapper: find the nested class under
            /// MainUICatShow's class, initialize it, and then cache six field pointers and six
            /// method pointers.
            /// </summary>
            static _Jump_d__47()
            {
                Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "<Jump>d__47");
                // Initialization comes before the field and method lookups, as in the other
                // wrapper, so the class is ready before any member uses it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr);
                _Jump_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, "<>1__state");
                _Jump_d__47.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, "<>2__current");
                _Jump_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, "<>4__this");
                _Jump_d__47.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, "target");
                _Jump_d__47.NativeFieldInfoPtr__from_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, "<from>5__2");
                _Jump_d__47.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, "<t>5__3");
                // Each method pointer here is fixed by its token and reused by every later call
                // through this wrapper.
                _Jump_d__47.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, 100663533);
                _Jump_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, 100663534);
                _Jump_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, 100663535);
                _Jump_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, 100663536);
                _Jump_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, 100663537);
                _Jump_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Jump_d__47>.NativeClassPtr, 100663538);
            }
        }
    }
}
