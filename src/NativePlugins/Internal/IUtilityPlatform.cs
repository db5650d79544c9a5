/*
 * Declares two calls every implementer must supply: opening a store link, setting a badge number.
 */
using UnityEngine;

namespace VoxelBusters.NativePlugins.Internal
{
	public interface IUtilityPlatform	
	{
		void OpenStoreLink (string _applicationID);

		void SetApplicationIconBadgeNumber (int _badgeNumber);
	}
}
