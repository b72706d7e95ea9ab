// Plain stand-in for the Unity engine, which does not run here.
namespace UnityEngine;
public class MonoBehaviour {
	public void SendMessage(string methodName){
		GetType ().GetMethod (methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke (this, null);
	}
}
public static class PlayerPrefs {
	public static int GetInt(string key, int defaultValue){
		return defaultValue;
	}
}
