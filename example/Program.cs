// Does Unity's part: makes both controllers, fills each AudioClip field with a clip of its name,
// then calls each method named on the command line on whichever controller has it.
using UnityEngine;

public static class Program {
	public static void Main(string[] args){
		object[] controllers={new soundcontroller(),new soundcontrollerBG()};
		foreach(object controller in controllers)
			foreach(var field in controller.GetType().GetFields())
				if(field.FieldType==typeof(AudioClip))
					field.SetValue(controller,new AudioClip{name=field.Name});
		foreach(string method in args)
			foreach(object controller in controllers)
				controller.GetType().GetMethod(method)?.Invoke(controller,null);
	}
}
