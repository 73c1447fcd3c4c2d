/*
 * Tests the ad SDK enums. Combined flags must format as comma-separated names, and each enum's
 * zero default must match, or match no, named member.
 */
using System;
using AdColony;
using CrossPromoSDK;
using Xunit;

public class Tests
{
    [Fact]
    public void ToastAndModalAreBoth() =>
        Assert.Equal("Toast, Modal", (PubServicesNotificationType.Toast | PubServicesNotificationType.Modal).ToString());

    [Fact]
    public void BadgeAndSoundHoldNoAlert() =>
        Assert.Equal("Badge, Sound", (PubServicesPushNotificationType.Badge | PubServicesPushNotificationType.Sound).ToString());

    [Fact]
    public void UnsetStatusIsUnknownOfEight()
    {
        Assert.Equal(PubServicesStatusType.Unknown, default(PubServicesStatusType));
        // Counts all status members, so adding or removing one fails this test.
        Assert.Equal(8, Enum.GetValues<PubServicesStatusType>().Length);
    }

    [Fact]
    public void UnsetPositionIsTop() => Assert.Equal(AdmobPosition.Top, default(AdmobPosition));

    [Fact]
    public void DefaultGenreIsNoGenre()
    {
        // Zero names no genre member, unlike the other enums here.
        Assert.False(Enum.IsDefined(default(GameGenreType)));
        Assert.Equal(4, (int)GameGenreType.Parking);
    }
}
