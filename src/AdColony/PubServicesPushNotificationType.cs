/*
 * Push notification options as bit flags, so Badge | Alert equals 5.
 */
namespace AdColony
{
	[System.Flags]
	public enum PubServicesPushNotificationType
	{
		None = 0,
		Badge = 1,
		Sound = 2,
		Alert = 4
	}
}
