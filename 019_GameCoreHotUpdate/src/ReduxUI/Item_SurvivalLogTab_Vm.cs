/*
 * Holds the UI references for one tab item and gives the static prefab path as its prefab key.
 */
using GameCore.Scripts;
using Il2CppInterop.Runtime.Attributes;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public class Item_SurvivalLogTab_Vm:ItemVm
{
    public Item_SurvivalLogTab_Vm() { }

    /// <summary>
    /// Passes the native pointer to the base class so an existing object can be wrapped.
    /// </summary>
    public Item_SurvivalLogTab_Vm(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static, so all instances share one path, which stays null until something assigns it.
    /// </summary>
    public static string PrefabPath { get; set; }

    public GameObject Obj_Active { get; set; }
    public Text Text_Name { get; set; }
    public Button Btn_Click { get; set; }


    public Transform Root { get; set; }
    public Transform Parent { get; set; }

    public UnityEngine.Playables.PlayableDirector RootDirector { get; set; }
    public RectTransform RectParent { get; set; }

    public DragInput RootDrag { get; set; }

    protected override void OnRegisterBinder(UIViewBinder binder)
    {
        
    }



    /// <summary>
    /// Every instance returns the same shared path.
    /// </summary>
    public override string GetPrefabKey()
    {
        return PrefabPath;
    }
    public override void OnDestroy()
    {
        
    }
}
