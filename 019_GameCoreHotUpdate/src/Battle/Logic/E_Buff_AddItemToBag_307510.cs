
/*
 * Build subscribes a handler that sets both the first and second added item IDs to 307510.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AddItemToBag_307510 : BaseBtEffectHandMadeConfig
	{
		public override void Build()
		{
			HandMakeConfig.OnAddAddItemInBag += delegate(AE_AddItemInBag n)
			{
				n.add_item_id = 307510;
				n.secone_add_item_id = 307510;
			};
		}
	}
}
