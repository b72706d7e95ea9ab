// The engine's part: sends the engine's messages to the season and its lock button.
GameData.seasonDatas = new[]{ new SeasonData{ isLock = true, starCount = 3 } };
GameData.allStarCount = 3;
var season = new SeasonData{ lockNeedStarNum = 3, lockButton = new UnLockSeasonButton () };
season.StartAnimation ();
season.SendMessage ("Start");
System.Console.WriteLine (GameData.seasonDatas [0].isLock);
season.lockButton.SendMessage ("EndAnimation");
season.SendMessage ("Update");
System.Console.WriteLine (season.isLock + " " + season.starCount + " " + GameData.diamondCount);
