/*
 * Keeps one season's lock flag and star count in step with GameData each frame, and asks Interface
 * to unlock the season while it is still locked and the total star count reaches lockNeedStarNum.
 */
using UnityEngine;

public class SeasonData : MonoBehaviour {

	public string seasonName;
	public int seasonIndex;
	public bool isLock;
	public CostInfo unlockCost;
	public int lockNeedStarNum;//解锁所需要的星级
	public int starCount;//星级
	public LevelData[] levelDatas;
	public SeasonShowController seasonController;
	public UnLockSeasonButton lockButton;
	

	void Start(){
		// Refreshes the fields at once rather than waiting for the first frame.
		Update ();
	}
		
	void OnEnable(){
		Update ();
	}

	void Update(){
		if (GameData.isPlayAnimation) return;
		if (GameData.seasonDatas[seasonIndex].isLock && GameData.allStarCount >= lockNeedStarNum) {
			GameData.diamondCount=CommonUtil.GetDataInt("DiamondCount", 20);
			Interface.UnlockSeason (seasonIndex, GameData.diamondCount, delegate(bool ondone) { });
		}
		isLock = GameData.seasonDatas [seasonIndex].isLock;
		starCount = GameData.seasonDatas[seasonIndex].starCount;
	}

	public void StartAnimation(){
		lockButton.StartAnimation ();
	}
	
}
