/*
 * Extension methods that link uGUI InputField, Toggle and Image properties to R3 reactive
 * properties. Most create or accept a ReactiveProperty and subscribe on the main thread to copy
 * its values into the widget. That subscription ends when the component's GameObject is destroyed.
 * The InputField and Toggle bindings also add an onValueChanged listener that writes user edits
 * back into the property.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public static partial class UIExtend
    {
        public static UGUIBindable Bind(this GameObject obj, string fieldName)
        {
            // Reuses an existing UGUIBindable if the object has one, so a second Bind overwrites
            // fieldName and reruns Init on the same component.
            var bindable = obj.GetOrAddComponent<UGUIBindable>();
            bindable.fieldName = fieldName;
            // Init runs after fieldName is assigned, so it sees the new name.
            bindable.Init();
            return bindable;
        }

        public static ReactiveProperty<string> InputField_Text(this InputField inputField)
        {
            // Seeded with the current text; a ReactiveProperty emits its value on subscribe, so
            // the line below immediately writes that same text back.
            var text = new ReactiveProperty<string>(inputField.text);
            inputField.onValueChanged.AddListener(p => text.Value = p);
            // AddTo with the destroy token disposes the subscription when the InputField is
            // destroyed.
            text.ObserveOnMainThread().Subscribe(p => inputField.text = p).AddTo(inputField.GetCancellationTokenOnDestroy());
            return text;
        }
        
        public static ReactiveProperty<int> InputField_Text(this InputField inputField, ReactiveProperty<int> text)
        {
            // Subscribed before the listener is added, so the initial write of the current value
            // into the field does not feed back through onValueChanged.
            text.ObserveOnMainThread().Subscribe(p => inputField.text = p.ToString()).AddTo(inputField.GetCancellationTokenOnDestroy());
            inputField.onValueChanged.AddListener(p =>
            {
                // Text that fails to parse, such as "" or "-" mid-typing, leaves the property
                // unchanged; typing "12" sets 12, which pushes "12" back into the field.
                if (int.TryParse(p, out var value))
                {
                    text.Value = value;
                }
            });
            return text;
        }
        
        public static ReactiveProperty<float> InputField_Text(this InputField inputField, ReactiveProperty<float> text)
        {
            text.ObserveOnMainThread().Subscribe(p => inputField.text = p.ToString()).AddTo(inputField.GetCancellationTokenOnDestroy());
            inputField.onValueChanged.AddListener(p =>
            {
                if (float.TryParse(p, out var value))
                {
                    text.Value = value;
                }
            });
            return text;
        }
        
        public static UnityEngine.Events.UnityAction<string> InputField_OnValueChanged(this InputField inputField, UnityEngine.Events.UnityAction<string> caller)
        {
            // The null-tolerant wrapper, not caller itself, is what gets registered and returned.
            UnityEngine.Events.UnityAction<string> listener = p => caller?.Invoke(p);
            inputField.onValueChanged.AddListener(listener);
            return listener;
        }
        
        public static UnityEngine.Events.UnityAction<bool> OnValueChange(this Toggle toggle, ReactiveProperty<bool> isOn)
        {
            UnityEngine.Events.UnityAction<bool> caller = p => isOn.Value = p;
            toggle.onValueChanged.AddListener(caller);
            isOn.ObserveOnMainThread().Subscribe(p => toggle.isOn = p).AddTo(toggle.GetCancellationTokenOnDestroy());
            return caller;
        }

        public static ReactiveProperty<Color> Image_Color(this Image img)
        {
            var color = new ReactiveProperty<Color>(img.color);
            color.ObserveOnMainThread().Subscribe(p => img.color = p).AddTo(img.GetCancellationTokenOnDestroy());
            return color;
        }
        
        public static ReactiveProperty<bool> Image_Gray(this Image img)
        {
            // Starts false, so subscribing immediately sets material to null and replaces any
            // material the Image already had.
            var color = new ReactiveProperty<bool>(false);
            color.ObserveOnMainThread().Subscribe(p => img.material = p ? MaterialHelper.Gray : null).AddTo(img.GetCancellationTokenOnDestroy());
            return color;
        }
        
        public static ReactiveProperty<float> Image_FillAmount(this Image img)
        {
            // Starts at 1, overwriting the Image's existing fillAmount on subscribe.
            var fillAmount = new ReactiveProperty<float>(1);
            fillAmount.ObserveOnMainThread().Subscribe(p => img.fillAmount = p).AddTo(img.GetCancellationTokenOnDestroy());
            return fillAmount;
        }
        
        public static void Image_FillAmount(this Image img, Observable<float> fillAmount)
        {
            // No seed value here; the Image changes only when the source emits.
            fillAmount.ObserveOnMainThread().Subscribe(p => img.fillAmount = p).AddTo(img.GetCancellationTokenOnDestroy());
        }
    }
}
