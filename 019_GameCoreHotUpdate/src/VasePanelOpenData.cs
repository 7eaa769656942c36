/*
 * Carries a vase instance ID, a vase config ID and a flower list as an object injected into the
 * IL2CPP runtime.
 */
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate
{
    public unsafe class VasePanelOpenData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object found by its pointer.
        /// </summary>
        public VasePanelOpenData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance; the type must be registered with ClassInjector first.
        /// </summary>
        public VasePanelOpenData() : base(ClassInjector.DerivedConstructorPointer<VasePanelOpenData>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public long VaseInstanceId { get; set; }  // 当前花瓶实例ID

        public int VaseConfigId { get; set; }  // 花瓶配置ID

        /// <summary>
        /// Stays null until a list is assigned.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VaseFlowerItemData> AvailableFlowers { get; set; }  // 可用鲜花列表
    }
}
