/*
 * Enumerates left, right and middle mouse buttons, valued 0, 1, 2 by declaration order.
 */
using UnityEngine;

namespace UnityChan
{
	internal enum MouseButtonDown
	{
		MBD_LEFT,
		MBD_RIGHT,
		MBD_MIDDLE
	}
}
