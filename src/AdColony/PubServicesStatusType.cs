/*
 * Plain status values, not flags; Unknown is 0, the default value.
 */
namespace AdColony
{
	public enum PubServicesStatusType
	{
		Unknown,
		Unavailable,
		Connecting,
		Available,
		Invisible,
		Maintenance,
		Disabled,
		Banned
	}
}
