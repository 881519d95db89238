/*
 * Keeps a shadow camera and quad matched to the main camera, checking once a second and resizing
 * only when the main camera's aspect changes.
 */
using System.Collections;
using UnityEngine;

public class ShadowCollab : MonoBehaviour
{
	public Camera ShadowCamera;
	public MeshRenderer ShadowQuad;

	private float oldAspect;

	public void OnEnable()
	{
		StartCoroutine(Run());
	}

	IEnumerator Run()
	{
		var cam = Camera.main;

		while (true)
		{
			if (oldAspect != cam.aspect)
			{
				oldAspect = cam.aspect;

				ShadowCamera.aspect = cam.aspect;
				ShadowCamera.orthographicSize = cam.orthographicSize;
				// Sized to cover the whole orthographic view, so size 3 with aspect 1.5 gives a 9
				// by 6 quad.
				ShadowQuad.transform.localScale = new Vector3(cam.orthographicSize * cam.aspect, cam.orthographicSize) * 2;
			}

			yield return Effects.Wait(1f);
		}
	}
}
