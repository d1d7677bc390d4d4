/*
 * Plays effects by assigning a clip to the attached AudioSource and playing it, so each call cuts
 * off the current sound.
 */
using UnityEngine;

public class soundcontroller : MonoBehaviour {
	public AudioClip	menumiddle, levelcompletesound,levelfailsound,bowpullsound,bowreleasesound,arrowhitsound,bottleblastsound,potblast;
	/// <summary>
	/// Shared by all instances: bowpull plays only while true and clears it; bowreleasee resets it,
	/// so repeat pulls stay silent until release.
	/// </summary>
	public static bool	bowBool = true;

	public void levelcompletesoundd(){
			audio.clip=levelcompletesound;
			audio.Play();
	}
	public void levelfailsoundd(){
			audio.clip=levelfailsound;
			audio.Play();
	}
	
	public void bowpull(){
		if(bowBool==true)
			{
				bowBool=false;
				audio.clip=bowpullsound;
				audio.Play();
			}
	}
	
	public void bowreleasee(){
			audio.clip=bowreleasesound;
			audio.Play();
			bowBool=true;
	}
	
	public void playArrowHitSound(){
			audio.clip=arrowhitsound;
			audio.Play();
	}
	public void playBottleBlastSound(){
			audio.clip=bottleblastsound;
			audio.Play();
	}
	public void playPotBlastSound(){
			audio.clip=potblast;
			audio.Play();
	}
	
}
