// Plays the engine: splash, tap, two brags, splash again.
using UnityEngine;

var splash = new GameObject("Splash");
splash.AddComponent<UnityAdsInitializer>();
splash.AddComponent<SceneTransition>().sceneName = "Levels";
splash.AddComponent<SplashScene>().TouchStartClick();
LevelLoader.instance.level = 4;
FBShare.ShareBrag();
new GameObject("Board").AddComponent<Board>().star = 3;
LevelLoader.instance.level = 5;
FBShare.ShareBrag();
new GameObject("Splash").AddComponent<SplashScene>();
