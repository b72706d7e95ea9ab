/// <summary>
/// Reads a stored integer setting through PlayerPrefs, falling back to defaultValue.
/// </summary>
public static class CommonUtil {
	public static int GetDataInt(string key, int defaultValue){
		return UnityEngine.PlayerPrefs.GetInt (key, defaultValue);
	}
}
