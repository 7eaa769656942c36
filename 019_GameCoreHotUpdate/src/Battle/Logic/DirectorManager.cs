/*
 * Declares a battle entity derived from BaseEntity that holds a main-UI flag, pending-countdown,
 * boot and power-sync flags, an AI name and a chapter id, with public entry points that take save
 * data or a dispatcher.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class DirectorManager : BaseEntity
{
	/// <summary>
	/// Any caller can read this, but only this class can set it.
	/// </summary>
	public bool IsMainUIOpen
	{
		get;
		private set;
	}

	private bool PendingCountDownEnd
	{
		get;
		set;
	}

	private bool BootFinished
	{
		get;
		set;
	}

	private bool PendingPowerSync
	{
		get;
		set;
	}

	private string AIName
	{
		get;
		set;
	}

	private int ChapterId
	{
		get;
		set;
	}

	public void Initialize(GameSaveData gameSave)
	{
	}

	public void StartBattle()
	{
	}

	public void OnBootFinished()
	{
	}

	/// <summary>
	/// Virtual, so a subclass can override it.
	/// </summary>
	public virtual void OnEventRegister(EventDispatcher dispatcher)
	{
	}

	public void LoadingEnd()
	{
	}

	public void EndBattle()
	{
	}

	public void TriggerCountDownEnd()
	{
	}

	public void OnFinishPrepareConfirmed()
	{
	}

	public void TriggerPowerOff()
	{
	}

	public void TriggerPowerOn()
	{
	}

	public void SaveGame(GameSaveData gameSave)
	{
	}

	/// <summary>
	/// Overrides BaseEntity's destroy hook.
	/// </summary>
	public override void OnDestroy()
	{
	}
}
