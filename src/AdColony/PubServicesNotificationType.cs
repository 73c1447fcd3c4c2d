/*
 * Notification styles as bit flags; Toast | Modal gives 3, meaning both.
 */
namespace AdColony
{
	[System.Flags]
	public enum PubServicesNotificationType
	{
		None = 0,
		Toast = 1,
		Modal = 2
	}
}
