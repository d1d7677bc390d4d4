/*
 * Plays and stops background music on the attached AudioSource, setting soundbg as its clip before
 * stopping.
 */
using UnityEngine;

public class soundcontrollerBG : MonoBehaviour {
	public AudioClip soundbg,rainfallSound;

	void Start () {
	}
		
	public void playBGSound(){
		audio.clip=soundbg;
		audio.Play();
	}
		
	
	public void StopBGSound(){
		audio.clip=soundbg;
	audio.Stop();
	}
}
