/*
 * Two values, TOP then BOTTOM, numbered 0 and 1 by declaration order.
 */
using UnityEngine;

namespace VoxelBusters.Utility
{
	public enum eInspectorButtonPosition
	{
		TOP,
		BOTTOM
	}
}
