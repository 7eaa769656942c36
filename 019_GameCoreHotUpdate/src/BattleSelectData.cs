/*
 * Holds one battle selection tied to a piece of furniture: its ids, placement, button data and
 * action pose. It derives from Il2CppSystem.Object, so instances live as IL2CPP objects.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class BattleSelectData : Il2CppSystem.Object
    {
        /// <summary>
        /// 家具唯一Id
        /// </summary>
        public long FurnitureLogicId { get; set; }

        /// <summary>
        /// 家具配置id
        /// </summary>
        public int FurnitureConfigId { get; set; }

        /// <summary>
        /// 家具位置
        /// </summary>
        public Vector3 FurniturePosition { get; set; }

        /// <summary>
        /// 可调动物体id
        /// </summary>
        public long FurnitureShowId { get; set; }

        /// <summary>
        /// 剧情罩子Id
        /// </summary>
        public int StoryId { get; set; }

        /// <summary>
        /// Neither constructor sets this list, so it stays null until assigned.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BattleSelectBtnData> BtnDataList { get; set; }

        public Vector3 FurnitureActionPos { get; set; }


        public Quaternion FurnitureActionRotation { get; set; }

        /// <summary>
        /// Creates a new native object through ClassInjector, then runs the injected constructor
        /// body.
        /// </summary>
        public BattleSelectData() : base(ClassInjector.DerivedConstructorPointer<BattleSelectData>()) =>
            ClassInjector.DerivedConstructorBody(this);

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public BattleSelectData(nint pointer) : base(pointer)
        { }
    }
}
