/*
 * Carries a remote id, the button, and whether it was a press, release or pulse.
 */
namespace EvleVo.Remotes
{
	public interface IRemoteMessage
	{
		string RemoteId { get; set; }
		RemoteButton Button { get; set; }
		RemoteButtonType ButtonType { get; set; }
	}
}
