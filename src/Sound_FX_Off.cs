/*
 * On start, finds the _SoundController object and sets its master, music and sound volumes to
 * zero, then removes itself.
 */
using System;
using UnityEngine;

[Serializable]
public class Sound_FX_Off : MonoBehaviour
{
	public GameObject SoundPool;
	public SoundController pool;

	public virtual void Start()
	{
		SoundPool = GameObject.Find("_SoundController");
		pool = (SoundController)SoundPool.GetComponent("SoundController");
		pool._masterVol = 0;
		pool._musicVol = 0;
		pool._soundVol = 0;
		// Destroying its own object makes this a one-shot setting.
		Destroy(gameObject);
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
