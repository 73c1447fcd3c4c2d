/*
 * Combines toast and modal notification flags plus badge and sound push flags, then prints them
 * with the default status, banner position and racing genre.
 */
#:project src/Ads.csproj
using AdColony;
using CrossPromoSDK;

var shown = PubServicesNotificationType.Toast | PubServicesNotificationType.Modal;
var push = PubServicesPushNotificationType.Badge | PubServicesPushNotificationType.Sound;
System.Console.WriteLine($"show {shown}; push {push}; status {default(PubServicesStatusType)}; banner {default(AdmobPosition)}; genre {GameGenreType.Racing}");
