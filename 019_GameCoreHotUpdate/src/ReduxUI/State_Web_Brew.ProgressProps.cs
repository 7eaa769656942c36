/*
 * Holds part of the brewing state for the ReduxUI layer as R3 reactive properties: hour counts,
 * progress, start eligibility, satiety values, a bottle limit, two tier values and a lock flag.
 * Subscribers are notified when a value changes. The class is registered with the Il2Cpp interop
 * runtime as an implementation of IBaseReduxState.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using R3;

namespace GameCore.HotUpdate.ReduxUI {
  [Il2CppImplements(typeof(IBaseReduxState))]
  [Il2CppRegister]
    public partial class State_Web_Brew:BaseReduxState {
      /// <summary>
      /// The field target puts NonSerialized on the compiler-generated backing field, so these
      /// reactive properties are left out of serialization.
      /// </summary>
      [field: NonSerialized]
      public ReactiveProperty<int> TotalHours { get; set; } = new ReactiveProperty<int>(0);
      /// <summary>
      /// RemainHours has no initializer, so it stays null until something assigns it, and reading
      /// its Value first throws a NullReferenceException.
      /// </summary>
      [field: NonSerialized]
      public ReactiveProperty<int> RemainHours { get; set; }
      [field: NonSerialized]
      public ReactiveProperty<float> Progress { get; set; } = new ReactiveProperty<float>(0);
      [field: NonSerialized]
      public ReactiveProperty<bool> CanStart { get; set; } = new ReactiveProperty<bool>(false);
      [field: NonSerialized]
      public ReactiveProperty<float> SatietyGap { get; set; } = new ReactiveProperty<float>(0);
      /// <summary>
      /// Each default is only a starting value. The public setters can swap in a whole new
      /// ReactiveProperty, and subscribers of the old instance do not follow it.
      /// </summary>
      [field: NonSerialized]
      public ReactiveProperty<float> MinSatiety { get; set; } = new ReactiveProperty<float>(69);
      [field: NonSerialized]
      public ReactiveProperty<float> SatietyPerBottle { get; set; } = new ReactiveProperty<float>(99);
      [field: NonSerialized]
      public ReactiveProperty<int> MaxBottle { get; set; } = new ReactiveProperty<int>(0);
      [field: NonSerialized]
      public ReactiveProperty<float> TierP1 { get; set; } = new ReactiveProperty<float>(33);
      [field: NonSerialized]
      public ReactiveProperty<float> TierP2 { get; set; } = new ReactiveProperty<float>(99);
      [field: NonSerialized]
      public ReactiveProperty<bool> Locked { get; set; } = new ReactiveProperty<bool>(false);
    }
}
