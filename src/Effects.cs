/*
 * Wraps a delay in seconds as a WaitForSeconds for coroutines to yield.
 */
using UnityEngine;

public static class Effects
{
	public static WaitForSeconds Wait(float seconds)
	{
		return new WaitForSeconds(seconds);
	}
}
