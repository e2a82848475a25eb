/*
 * On start, finds the _SoundController object, sets master volume to half and music and sound to
 * full, then removes itself.
 */
using System;
using UnityEngine;

[Serializable]
public class Sound_FX_On : MonoBehaviour
{
	public GameObject SoundPool;
	public SoundController pool;

	public virtual void Start()
	{
		SoundPool = GameObject.Find("_SoundController");
		pool = (SoundController)SoundPool.GetComponent("SoundController");
		pool._masterVol = 0.5f;
		pool._musicVol = 1;
		pool._soundVol = 1;
		// Destroying its own object applies these volumes only once.
		Destroy(gameObject);
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
