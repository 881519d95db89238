/*
 * Awake stores the component in a static Instance for each type T, and every later Awake
 * overwrites it.
 */
using UnityEngine;

public class DestroyableSingleton<T> : MonoBehaviour where T : DestroyableSingleton<T>
{
	public static T Instance;

	public void Awake()
	{
		Instance = (T)this;
	}
}
