using System;
using Cysharp.Threading.Tasks;
using R3;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using ObservableCollections;
using Il2CppInterop.Runtime.InteropTypes;


namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Data_BagView : BaseStateData
	{

		/// <summary>
		/// Plain auto-properties are set once by the owner and are not observed, so changing them
		/// after binding does not update the view; use the reactive members for live values.
		/// </summary>
		public Int64 OwnerId
		{
			get;
			set;
		}
	}
}
