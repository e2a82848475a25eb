// Stands in for the SoundController sound-pool asset.
using UnityEngine;

public class SoundController : MonoBehaviour
{
	public float _masterVol, _musicVol, _soundVol;
}
