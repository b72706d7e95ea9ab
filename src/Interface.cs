/// <summary>
/// Clears the lock flag of the season at seasonIndex, then reports success to onDone; seasonDatas
/// must be set first.
/// </summary>
public static class Interface {
	public static void UnlockSeason(int seasonIndex, int diamondCount, System.Action<bool> onDone){
		GameData.seasonDatas [seasonIndex].isLock = false;
		onDone (true);
	}
}
