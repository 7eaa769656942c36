using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;

namespace GameCore.HotUpdate
{
	public partial class Config_Item
	{
		public int ID { get; set; }
		public string ItemName { get; set; }
		public string ItemName_Local { get; set; }
		public string ItemDes1 { get; set; }
		public string ItemDes1_Local { get; set; }
		public string ItemDes2 { get; set; }
		public string ItemDes2_Local { get; set; }
		public float ValueDisplay1 { get; set; }
		public float ValueDisplay2 { get; set; }
		public float ValueDisplay3 { get; set; }
		public float ValueDisplay4 { get; set; }
		public float ValueDisplay5 { get; set; }
		public int StackLimit { get; set; }
		public int Category { get; set; }
		public int SubCategory { get; set; }
		public bool CanCook { get; set; }
		public int FoodTag1 { get; set; }
		public int FoodTag2 { get; set; }
		public int FoodTag3 { get; set; }
		public List<int> Size { get; set; }
		public int price { get; set; }
		public int weight { get; set; }
		public int Life { get; set; }
		public float IT_Rot_Threshold { get; set; }
		public List<int> It_Rot_Product_Id { get; set; }
		public int UseTimes { get; set; }
		public bool CantUse { get; set; }
		public bool CanUsePeace { get; set; }
		public List<int> OverdueDebuff { get; set; }
		public List<int> DebuffPow { get; set; }
		public int Taste { get; set; }
		public int WishPower { get; set; }
		public int Story { get; set; }
		public int DailyMax { get; set; }
		public int Plant { get; set; }
		public float Plant_Fast { get; set; }
		public bool Burnable { get; set; }
		public int BurnValue { get; set; }
		public int Trap { get; set; }
		public int TargetFurnitureID { get; set; }
		public int Prey_Rarity { get; set; }
		public int IT_Discovery_Exp { get; set; }
		public int CaptureExp { get; set; }
		public string ItemFmodPath { get; set; }
		public string Icon { get; set; }
		public string WebIcon { get; set; }
		public string Model { get; set; }
		public int ConditionSetId { get; set; }
		public bool IsHighDemand { get; set; }
		public int TradeValue { get; set; }
		public int RecommendType { get; set; }
		public int RecommendWeight { get; set; }
		public bool InCodex { get; set; }
		public int DemoTwoMode { get; set; }
		public int VaseLife { get; set; }
		public float VaseMoraleRate { get; set; }
		public string VaseModel { get; set; }
		public bool CanBrew { get; set; }
		public int CutProductId { get; set; }
		public int UseAction { get; set; }

		/// <summary>
		/// Must run before any Config_Item is packed or unpacked so the provider finds this
		/// formatter for the type.
		/// </summary>
		public static void RegisterFormatter()
		{
			MemoryPackFormatterProvider.Register(new Config_ItemFormatter());
		}
	}

	public sealed partial class Config_ItemFormatter : MemoryPackFormatter<global::GameCore.HotUpdate.Config_Item>
	{
			/// <summary>
			/// Keeps this method from being removed by Unity code stripping, since it is called
			/// through the formatter provider rather than directly.
			/// </summary>
			[global::UnityEngine.Scripting.PreserveAttribute()]
		public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref global::GameCore.HotUpdate.Config_Item? value)
		{
			// A null row is written as a bare null header so that Deserialize can restore it as
			// null without reading any fields.
			if (value == null)
			{
				writer.WriteNullObjectHeader();
				return;
			}

			writer.WritePackable(value);
		}

			[global::UnityEngine.Scripting.PreserveAttribute()]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::GameCore.HotUpdate.Config_Item? value)
		{
			// A null header, as written by Serialize for a null row, yields null and no row object
			// is created.
			if (reader.TryReadNullObjectHeader())
			{
				value = null;
				return;
			}

			// A row passed in by the caller is reused and its fields are filled in place rather
			// than replaced, so existing references to it see the loaded values.
			if (value == null)
			{
				value = new global::GameCore.HotUpdate.Config_Item();
			}

			reader.ReadPackable(value);
		}
	}
}
