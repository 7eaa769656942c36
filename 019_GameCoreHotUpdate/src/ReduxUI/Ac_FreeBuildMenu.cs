/*
 * Defines four free-build menu action types, each deriving from BaseReduxAction and registered
 * with the IL2CPP runtime through Il2CppInterop class injection. Install carries a config id. Open
 * carries a slot name, a slot position and the occupant's config and instance ids. Remove and
 * ShowUI carry no data. Each type has two constructors: a parameterless one that creates a new
 * runtime object, and a pointer one that wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FreeBuildMenu_Install : BaseReduxAction
    {

#pragma warning disable CS0109

        /// <summary>
        /// HideFromIl2Cpp keeps this property out of the class registered with IL2CPP, so only
        /// managed code can read or set it.
        /// </summary>
        [HideFromIl2Cpp]
        public int ConfigId { get; set; }

        /// <summary>
        /// The base call gets a native object for this injected type, and DerivedConstructorBody
        /// then binds this managed instance to that object.
        /// </summary>
        [CallerCount(687)]
        public Ac_FreeBuildMenu_Install() : base(ClassInjector.DerivedConstructorPointer<Ac_FreeBuildMenu_Install>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer instead of creating a new
        /// one.
        /// </summary>
        public Ac_FreeBuildMenu_Install(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FreeBuildMenu_Open : BaseReduxAction
    {

#pragma warning disable CS0109

        /// <summary>
        /// Like the other hidden properties in these actions, this is reachable only from managed
        /// code.
        /// </summary>
        [HideFromIl2Cpp]
        public string SlotName { get; set; }

        [HideFromIl2Cpp]
        public Vector3 SlotPos { get; set; }

        [HideFromIl2Cpp]
        public int OccupantConfigId { get; set; }

        [HideFromIl2Cpp]
        public long OccupantInstanceId { get; set; }

        [CallerCount(687)]
        public Ac_FreeBuildMenu_Open() : base(ClassInjector.DerivedConstructorPointer<Ac_FreeBuildMenu_Open>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public Ac_FreeBuildMenu_Open(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FreeBuildMenu_Remove : BaseReduxAction
    {

#pragma warning disable CS0109

        [CallerCount(687)]
        public Ac_FreeBuildMenu_Remove() : base(ClassInjector.DerivedConstructorPointer<Ac_FreeBuildMenu_Remove>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public Ac_FreeBuildMenu_Remove(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        public static void SendAction()
        {
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FreeBuildMenu_ShowUI : BaseReduxAction
    {

#pragma warning disable CS0109

        [CallerCount(687)]
        public Ac_FreeBuildMenu_ShowUI() : base(ClassInjector.DerivedConstructorPointer<Ac_FreeBuildMenu_ShowUI>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public Ac_FreeBuildMenu_ShowUI(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        public static void SendAction()
        {
        }
    }
}
