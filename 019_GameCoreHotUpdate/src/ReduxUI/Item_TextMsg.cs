/*
 * Declares an empty subclass that adds nothing to Item_TextMsg_Vm, inheriting all of its behavior
 * unchanged.
 */
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI {
	public class Item_TextMsg : Item_TextMsg_Vm {

	}
}
