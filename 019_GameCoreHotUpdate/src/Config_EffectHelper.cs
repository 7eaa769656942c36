using System.Runtime.CompilerServices;
using MemoryPack;


namespace GameCore.HotUpdate
{
	/// <summary>
	/// Excel => sceneEffect.xlsx|Config_Effect 配置
	/// </summary>
	public partial class Config_Effect
	{
		/// <summary>
		/// [float] 生命改变程度   #用于表现层
		/// </summary>
		public float BuffHealthDel
		{
			// The setter is public, so any code holding this row can overwrite a value after it
			// has been loaded. A value that is never assigned reads as 0f.
			get;
			set;
		}

		/// <summary>
		/// [float] 耐力改变程度   #用于表现层
		/// </summary>
		public float BuffVitalityDel
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood1Add_Ratio
		{
			// Each food has its own property rather than an array slot, so supporting a twelfth
			// food takes a new property here alongside the ones for the other foods.
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood2Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood3Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood4Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood5Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood6Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood7Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood8Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood9Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood10Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥饿上涨速度改变比例   *当前饥饿上涨速度
		/// </summary>
		public float BuffSatietyFood11Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood1Add_Ratio
		{
			// The morale ratios follow the same one-property-per-food layout as the hunger ratios,
			// from 1 to 11, so changes to one list usually need matching changes to the other.
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood2Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood3Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood4Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood5Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood6Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood7Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood8Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood9Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood10Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配心情上涨速度改变比例   *当前心情上涨速度
		/// </summary>
		public float EF_BuffMoraleFood11Add_Ratio
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 配饥渴改变速度   *TimeControl.Instance.deltaTime +
		/// </summary>
		public float BuffSpeed
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 饥饿起始点
		/// </summary>
		public float BuffSatietyStart
		{
			// Start and end points are plain floats with no range check here, so nothing in this
			// class keeps a start below its end.
			get;
			set;
		}

		/// <summary>
		/// [float] 心情起始点
		/// </summary>
		public float BuffMoraleStart
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 耐力起始点
		/// </summary>
		public float BuffStaminaStart
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 生命改变起始点
		/// </summary>
		public float BuffHealthStart
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 体力改变起始点
		/// </summary>
		public float BuffVitalityStart
		{
			get;
			set;
		}

		/// <summary>
		/// [float] 饥饿终止点
		/// </summary>
		public float BuffSatietyEnd
		{
			get;
			set;
		}
	}
}
