/*
 * Three values, numbered 0, 1 and 2 implicitly in declaration order.
 */
namespace VoxelBusters.NativePlugins.Internal
{
	public enum eSocialServiceType
	{
		TWITTER,
		FB,
		ALL
	}
}
