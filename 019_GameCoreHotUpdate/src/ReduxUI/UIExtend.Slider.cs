/*
 * Turns a Slider's value changes into an R3 observable and ties each subscription to a
 * DisposableBuilder, so disposing the builder removes the listener.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCore.Scripts;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using R3;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    public static partial class UIExtend
    {
        /// <summary>
        /// 绑定Slider数值变化事件
        /// </summary>
        public static void Slider_OnValueChanged(this Slider slider,UnityAction<float> caller, ref DisposableBuilder builder)
        {
            // The builder is passed by ref so the subscription is added to the caller's builder.
            builder.Add(slider.OnValueChangedAsObservable().Subscribe(caller.Invoke));
        }
        public static Observable<float> OnValueChangedAsObservable(this Slider slider)
        {
            return Observable.Create<float, Slider>(slider, static (observer, s) =>
            {
                // One delegate is kept so disposal removes exactly the listener added here.
                UnityAction<float> handler = observer.OnNext;
                s.onValueChanged.AddListener(handler);
                return Disposable.Create(() => s.onValueChanged.RemoveListener(handler));
            });
        }
    }
}
