#:project ../src
using System;
using VoxelBusters.NativePlugins.Internal;

IUtilityPlatform _platform = new ConsolePlatform();
_platform.OpenStoreLink(args[0]);
// int.Parse throws on a non-numeric argument, so nothing is printed for the badge.
_platform.SetApplicationIconBadgeNumber(int.Parse(args[1]));

// Plays the platform: prints what each call received.
class ConsolePlatform : IUtilityPlatform
{
	public void OpenStoreLink (string _applicationID)
	{
		Console.WriteLine("OpenStoreLink: " + _applicationID);
	}

	public void SetApplicationIconBadgeNumber (int _badgeNumber)
	{
		Console.WriteLine("SetApplicationIconBadgeNumber: " + _badgeNumber);
	}
}
