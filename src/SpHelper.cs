/*
 * Division that returns 0 for a zero divisor, so Divide(4, 0) gives 0.
 */
using UnityEngine;

public static class SpHelper
{
	public static float Divide(float a, float b)
	{
		return b != 0.0f ? a / b : 0.0f;
	}
}
