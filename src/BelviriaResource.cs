/*
 * Publishes the last awakened instance statically so that other code can play its select sound.
 */
using UnityEngine;
public class BelviriaResource : MonoBehaviour
{
	public static BelviriaResource instance;
	public AudioSource selectSFX;
	public void Awake()
	{
		instance = this;
	}
	public void PlaySelectSFX()
	{
		selectSFX.Play();
	}
}
