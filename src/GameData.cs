/// <summary>
/// Holds shared static state: the animation flag, season array, and star and diamond totals.
/// </summary>
public static class GameData {
	public static bool isPlayAnimation;
	public static SeasonData[] seasonDatas;
	public static int allStarCount, diamondCount;
}
