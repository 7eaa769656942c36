// Stand-in for the Unity engine's selectable controls (UnityEngine.UI): Selectable and the button,
// slider and input field built on it. A button keeps its onClick event; a slider keeps its
// onValueChanged event.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer) { }
        public Selectable() : base() { }
    }

    public class Button : Selectable
    {
        ButtonClickedEvent onClickValue;

        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer) { }
        public Button() : base() { }

        /// <summary>The event a button raises when it is clicked.</summary>
        public class ButtonClickedEvent : UnityEvent
        {
            static ButtonClickedEvent()
            {
                Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            }

            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
            public ButtonClickedEvent() : base() { }
        }

        /// <summary>The click event; made on first use, so a button always has one until another is set.</summary>
        public ButtonClickedEvent onClick
        {
            get => onClickValue ??= new ButtonClickedEvent();
            set => onClickValue = value;
        }
    }

    public class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer) { }
        public Slider() : base() { }

        SliderEvent onValueChangedValue;

        /// <summary>The event a slider raises with its new value.</summary>
        public class SliderEvent : UnityEvent<float>
        {
            public SliderEvent(IntPtr pointer) : base(pointer) { }
            public SliderEvent() : base() { }
        }

        /// <summary>The value-changed event; made on first use, so a slider always has one until another is set.</summary>
        public SliderEvent onValueChanged
        {
            get => onValueChangedValue ??= new SliderEvent();
            set => onValueChangedValue = value;
        }
    }

    public class InputField : Selectable
    {
        static InputField()
        {
            Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
        }

        public InputField(IntPtr pointer) : base(pointer) { }
        public InputField() : base() { }

        public string text { get; set; } = "";
    }
}

namespace UnityEngine.UI
{
    /// <summary>A check box: keeps whether it is on.</summary>
    public class Toggle : Selectable
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
        public Toggle() : base() { }

        public bool isOn { get; set; }
    }
}
