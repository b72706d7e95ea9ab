/// <summary>
/// Sets the shared GameData.isPlayAnimation flag on StartAnimation and clears it in the private
/// EndAnimation, which is reached by name through SendMessage.
/// </summary>
public class UnLockSeasonButton : UnityEngine.MonoBehaviour {
	public void StartAnimation(){
		GameData.isPlayAnimation = true;
	}
	void EndAnimation(){
		GameData.isPlayAnimation = false;
	}
}
