/*
 * Exposes a managed proxy for the IL2CPP runtime's nested ImmutableList<T>.Node class, which
 * forwards each call to the native object instead of holding data of its own. The static
 * constructor resolves the closed native class for the current T once, then caches field and
 * method handles in the static pointer fields; the constructor and getters below depend on those
 * handles being set first. Each member follows one pattern: reserve an argument buffer, call
 * il2cpp_runtime_invoke with a cached method handle and the native object pointer, rethrow any
 * native exception, then convert the raw result into a managed bool, int, Node wrapper or T.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppSystem.Collections.Immutable
{
    public sealed partial class ImmutableList<T> : global::Il2CppSystem.Object
    {
        [global::System.Reflection.DefaultMember("Item")]
        public sealed partial class Node : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native fields named EmptyNode, _key, _frozen, _height, _count, _left
            /// and _right, each resolved by exact name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_EmptyNode;
            private static readonly IntPtr NativeFieldInfoPtr__key;
            private static readonly IntPtr NativeFieldInfoPtr__frozen;
            private static readonly IntPtr NativeFieldInfoPtr__height;
            private static readonly IntPtr NativeFieldInfoPtr__count;
            private static readonly IntPtr NativeFieldInfoPtr__left;
            private static readonly IntPtr NativeFieldInfoPtr__right;
            /// <summary>
            /// Handles to native methods, one per overload; each name encodes the method, its
            /// visibility and modifiers, its return and parameter types, and a trailing index, so
            /// overloads such as the two IndexOf and the two CopyTo entries stay distinct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            /// <summary>
            /// Second constructor handle, whose name lists a T, two Node arguments and a bool; the
            /// parameterless handle above is the only constructor this file invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_T_Node_T_Node_T_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Key_Internal_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ItemRefUnchecked_Private_byref_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Node_T_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Insert_Internal_Node_T_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Internal_Node_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReplaceAt_Internal_Node_T_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IEqualityComparer_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_T_IEqualityComparer_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Freeze_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Private_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_RotateRight_Private_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoubleLeft_Private_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoubleRight_Private_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BalanceFactor_Private_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsLeftHeavy_Private_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsBalanced_Private_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Balance_Private_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_BalanceLeft_Private_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_BalanceRight_Private_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_MutateBoth_Private_Node_T_Node_T_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_MutateLeft_Private_Node_T_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_MutateRight_Private_Node_T_Node_T_0;
            /// <summary>
            /// ParentHeight and ParentCount are static per their names, and ParentHeight returns a
            /// Byte, while the Height getter below returns an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ParentHeight_Private_Static_Byte_Node_T_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_ParentCount_Private_Static_Int32_Node_T_Node_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_MutateKey_Private_Node_T_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateLeaf_Private_Static_Node_T_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Static_Boolean_Node_T_T_IEqualityComparer_1_T_0;

            /// <summary>
            /// Runs once per closed T, before any member of Node for that T is used, so every
            /// handle is ready for the constructor and getters; an exception here surfaces as a
            /// TypeInitializationException and leaves the type unusable.
            /// </summary>
            static Node()
            {
                // Builds the closed native class in steps: find the open nested type Node inside
                // ImmutableList<T>'s native class, wrap it as an Il2CppSystem.Type, close it over
                // the native Type for T with MakeGenericType, and store the class behind the
                // resulting type handle. This needs the class pointers for ImmutableList<T> and
                // for T to be available; with T as int, for example, the stored pointer is the
                // native class of ImmutableList<int>.Node.
                Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class's static initializer before any of its fields or methods
                // are looked up or invoked, so the native static state exists first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr);
                // Fields are found by exact name, so each string has to match the native field
                // name character for character.
                ImmutableList<T>.Node.NativeFieldInfoPtr_EmptyNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, "EmptyNode");
                ImmutableList<T>.Node.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, "_key");
                ImmutableList<T>.Node.NativeFieldInfoPtr__frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, "_frozen");
                ImmutableList<T>.Node.NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, "_height");
                ImmutableList<T>.Node.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, "_count");
                ImmutableList<T>.Node.NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, "_left");
                ImmutableList<T>.Node.NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, "_right");
                // Methods are found by metadata token rather than by name, which tells overloads
                // apart without comparing signatures; each token is looked up in the class
                // resolved above, so every token must stay paired with the handle field it fills.
                ImmutableList<T>.Node.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663802);
                ImmutableList<T>.Node.NativeMethodInfoPtr__ctor_Private_Void_T_Node_T_Node_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663803);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663804);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663805);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_Left_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663806);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_Right_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663807);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663808);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663809);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_Key_Internal_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663810);
                ImmutableList<T>.Node.NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663811);
                ImmutableList<T>.Node.NativeMethodInfoPtr_ItemRefUnchecked_Private_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663812);
                ImmutableList<T>.Node.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663813);
                ImmutableList<T>.Node.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663814);
                ImmutableList<T>.Node.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663815);
                ImmutableList<T>.Node.NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663816);
                // Add, Insert, RemoveAt and ReplaceAt handles carry a Node return type in their
                // names, as do the rotation and balancing handles further down.
                ImmutableList<T>.Node.NativeMethodInfoPtr_Add_Internal_Node_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663817);
                ImmutableList<T>.Node.NativeMethodInfoPtr_Insert_Internal_Node_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663818);
                ImmutableList<T>.Node.NativeMethodInfoPtr_RemoveAt_Internal_Node_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663819);
                ImmutableList<T>.Node.NativeMethodInfoPtr_ReplaceAt_Internal_Node_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663820);
                ImmutableList<T>.Node.NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663821);
                ImmutableList<T>.Node.NativeMethodInfoPtr_Contains_Internal_Boolean_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663822);
                ImmutableList<T>.Node.NativeMethodInfoPtr_IndexOf_Internal_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663823);
                ImmutableList<T>.Node.NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663824);
                ImmutableList<T>.Node.NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663825);
                ImmutableList<T>.Node.NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663826);
                ImmutableList<T>.Node.NativeMethodInfoPtr_RotateLeft_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663827);
                ImmutableList<T>.Node.NativeMethodInfoPtr_RotateRight_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663828);
                ImmutableList<T>.Node.NativeMethodInfoPtr_DoubleLeft_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663829);
                ImmutableList<T>.Node.NativeMethodInfoPtr_DoubleRight_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663830);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_BalanceFactor_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663831);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsLeftHeavy_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663832);
                ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsBalanced_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663833);
                ImmutableList<T>.Node.NativeMethodInfoPtr_Balance_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663834);
                ImmutableList<T>.Node.NativeMethodInfoPtr_BalanceLeft_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663835);
                ImmutableList<T>.Node.NativeMethodInfoPtr_BalanceRight_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663836);
                ImmutableList<T>.Node.NativeMethodInfoPtr_MutateBoth_Private_Node_T_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663837);
                ImmutableList<T>.Node.NativeMethodInfoPtr_MutateLeft_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663838);
                ImmutableList<T>.Node.NativeMethodInfoPtr_MutateRight_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663839);
                ImmutableList<T>.Node.NativeMethodInfoPtr_ParentHeight_Private_Static_Byte_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663840);
                ImmutableList<T>.Node.NativeMethodInfoPtr_ParentCount_Private_Static_Int32_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663841);
                ImmutableList<T>.Node.NativeMethodInfoPtr_MutateKey_Private_Node_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663842);
                ImmutableList<T>.Node.NativeMethodInfoPtr_CreateLeaf_Private_Static_Node_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663843);
                ImmutableList<T>.Node.NativeMethodInfoPtr_Contains_Private_Static_Boolean_Node_T_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr, 100663844);
            }

            /// <summary>
            /// Allocates a fresh native Node object, hands its pointer to the pointer-taking
            /// constructor that binds this wrapper to it, and only then runs the native
            /// parameterless constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418159, XrefRangeEnd = 1418163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr)) { var __params = stackalloc void* [0];
                // The argument buffer has zero slots because the native constructor takes no
                // arguments, and the value returned by the invoke is not used.
                IntPtr __exception = default; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                // Turns any exception the native constructor raised into a managed throw, so a
                // failed construction never returns silently; the native object has already been
                // allocated by then.
                Il2CppException.RaiseExceptionIfNecessary(__exception); }

            /// <summary>
            /// IsEmpty asks the native getter; because the result is a value type it comes back
            /// boxed and has to be unboxed before it can be read.
            /// </summary>
            public unsafe bool IsEmpty {[Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1418188, XrefRangeEnd = 1418189, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __params = stackalloc void* [1];
                    // One argument slot is reserved even though the getter takes none; the
                    // instance pointer travels only as the target of the call.
                    IntPtr __exception = default; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                    // il2cpp_object_unbox gives a pointer to the boxed data, which is read as one
                    // bool; the exception check comes first, so __result is not unboxed after a
                    // native failure.
                    Il2CppException.RaiseExceptionIfNecessary(__exception); return *(bool*)IL2CPP.il2cpp_object_unbox(__result); } }
            /// <summary>
            /// Height is read the same way as IsEmpty, but as a 32-bit int taken from the boxed
            /// result.
            /// </summary>
            public unsafe int Height {[Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1418189, XrefRangeEnd = 1418190, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __params = stackalloc void* [1];
                    IntPtr __exception = default; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                    // The int is copied out of the box, so the returned number does not follow
                    // later changes to the native node.
                    Il2CppException.RaiseExceptionIfNecessary(__exception); return *(int*)IL2CPP.il2cpp_object_unbox(__result); } }
            /// <summary>
            /// Left returns a child node, which is a reference type, so the result pointer is the
            /// native object itself and needs no unboxing.
            /// </summary>
            public unsafe ImmutableList<T>.Node Left {[Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __params = stackalloc void* [1];
                    IntPtr __exception = default; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                    // A zero pointer means the native child is null and maps to a managed null;
                    // otherwise Il2CppObjectPool.Get supplies the wrapper for that pointer, so
                    // callers have to check for null before walking further down the tree.
                    Il2CppException.RaiseExceptionIfNecessary(__exception); return __result != IntPtr.Zero ? Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result) : null; } }
            /// <summary>
            /// Right mirrors Left, calling the right-child getter handle instead.
            /// </summary>
            public unsafe ImmutableList<T>.Node Right {[Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1418190, XrefRangeEnd = 1418191, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __params = stackalloc void* [1];
                    IntPtr __exception = default; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                    // Same null mapping as Left: a missing right child yields null rather than a
                    // wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(__exception); return __result != IntPtr.Zero ? Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result) : null; } }
            /// <summary>
            /// Value returns the element held by this node as T, which may be either a value type
            /// or a reference type, so the conversion is left to a generic helper.
            /// </summary>
            public unsafe T Value {[Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1418191, XrefRangeEnd = 1418195, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __params = stackalloc void* [1];
                    // As in the other getters, the instance pointer is the call target and the
                    // one-slot buffer carries no argument.
                    IntPtr __exception = default; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                    // The result pointer goes to PointerToValueGeneric, which has to cover both a
                    // boxed value and an object reference because T is open here; the two flags
                    // are passed as fixed constants.
                    Il2CppException.RaiseExceptionIfNecessary(__exception); return  IL2CPP.PointerToValueGeneric<T>(__result, false, true); } }
        }
    }
}
