// Stand-in for the Unity engine: the members the scripts use; Play and Stop print in place of sound.
namespace UnityEngine {
	public class AudioClip {
		public string name;
	}

	public class AudioSource {
		public AudioClip clip;
		public void Play(){
			System.Console.WriteLine("play "+clip.name);
		}
		public void Stop(){
			System.Console.WriteLine("stop "+clip.name);
		}
	}

	public class MonoBehaviour {
		public AudioSource audio=new AudioSource();
	}
}
