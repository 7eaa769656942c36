/*
 * Enumerates object loading states, numbered 0 (None) through 4 (Error) in declared order.
 */
namespace Unity.Entities.Content
{
	public enum ObjectLoadingStatus
	{
		None,
		Queued,
		Loading,
		Completed,
		Error
	}
}
