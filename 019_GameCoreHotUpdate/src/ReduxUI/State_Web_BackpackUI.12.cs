using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;
using static GameCore.HotUpdate.ReduxUI.State_Web_BackpackUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        public Action<string> _Btn_ToSelf;
        public Action<string> _Btn_ToOther;

        [System.Serializable]
        public class BackpackEventData : Il2CppSystem.Object
        {
            /// <summary>
            /// The parameterless constructor creates a new managed instance by chaining to the
            /// pointer constructor through ClassInjector, so the type must be registered with
            /// ClassInjector before it is built this way.
            /// </summary>
            [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public BackpackEventData() : this(ClassInjector.DerivedConstructorPointer<BackpackEventData>()) => ClassInjector.DerivedConstructorBody(this);
            /// <summary>
            /// Wraps an existing native object at this pointer without creating a new one.
            /// </summary>
            public BackpackEventData(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The item's rectangle fields are floats, while the drag data's x and y are ints.
            /// </summary>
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

        public Action<string> _Btn_RatCatch;
        public Action<string> _Btn_DisinfectSpray;
        public Action<string> _Btn_RatEscape;
    }
}
