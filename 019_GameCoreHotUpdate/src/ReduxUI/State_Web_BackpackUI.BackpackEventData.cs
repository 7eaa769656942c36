/*
 * Declares string-taking callback fields on the backpack UI state, plus two Il2Cpp-derived data
 * classes: one holds an item id with a float rectangle, the other an item id, two owner ids and
 * integer coordinates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;
using static GameCore.HotUpdate.ReduxUI.State_Web_BackpackUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        /// <summary>
        /// Delegate fields start as null until assigned, so any caller must check before invoking.
        /// </summary>
        public Action<string> _Btn_ToSelf;
        public Action<string> _Btn_ToOther;

        [System.Serializable]
        public class BackpackEventData : Il2CppSystem.Object
        {
            /// <summary>
            /// Asks ClassInjector for this derived type's constructor pointer, then runs the
            /// injected body, giving a new managed instance a backing Il2Cpp object.
            /// </summary>
            [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public BackpackEventData() : this(ClassInjector.DerivedConstructorPointer<BackpackEventData>()) => ClassInjector.DerivedConstructorBody(this);
            /// <summary>
            /// Wraps an existing native object at the given pointer instead of allocating a new
            /// one.
            /// </summary>
            public BackpackEventData(System.IntPtr pointer) : base(pointer) { }

            public long itemId;
            public float rectX;
            public float rectY;
            public float rectW;
            public float rectH;
        }

        public Action<string> _Btn_TransferCategoryToSelf;
        public Action<string> _Btn_TransferCategoryToOther;
        public Action<string> _Btn_QuickTransferItem;
        public Action<string> _Btn_Close;

        [System.Serializable]
        public partial class BackpackDragData : Il2CppSystem.Object
        {
            /// <summary>
            /// Constructed the same two ways as BackpackEventData.
            /// </summary>
            [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public BackpackDragData() : this(ClassInjector.DerivedConstructorPointer<BackpackDragData>()) => ClassInjector.DerivedConstructorBody(this);
            public BackpackDragData(System.IntPtr pointer) : base(pointer) { }

            public long itemId;
            public long srcOwnerId;
            public long dstOwnerId;
            /// <summary>
            /// Coordinates here are ints, unlike BackpackEventData's float rectangle fields.
            /// </summary>
            public int x;
            public int y;
        }

        public Action<string> _Btn_RatCatch;
        public Action<string> _Btn_DisinfectSpray;
        public Action<string> _Btn_RatEscape;
    }
}
