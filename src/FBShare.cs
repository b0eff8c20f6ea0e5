/*
 * Posts a Facebook link share that brags about the star count read from a "Board" object and the
 * current level, then logs the result. The result callback is wrapped in a delegate once, on the
 * first share, and reused afterwards.
 */
using UnityEngine;
using System;
using Facebook.Unity;

public static class FBShare
{
  private static readonly string ServerURL = "https://fb.me/YOUR_APP_LINK_ID";

  public static void ShareBrag()
	{
		var star = 0;

		// Star stays 0 when no object named "Board" exists.
		if(GameObject.Find("Board")) star = GameObject.Find("Board").GetComponent<Board>().star;
		var level = LevelLoader.instance.level;

		Uri uri = new Uri(ServerURL);
		string title	    	= "Checkout my score!";
		string description	= "I am on a roll! I earned " + star + " stars when completing level " + level + " in Candy Delight! Play for free and see how you measure up!";

		if(shareDelegate == null)
		{
			shareDelegate = ShareCallback;
		}
		FB.ShareLink(uri,title,description,null,shareDelegate);
	}

	private static FacebookDelegate<IShareResult> shareDelegate;

	private static void ShareCallback (IShareResult result)
	{
		Debug.Log("ShareCallback");
		// On error, only the error is logged and RawResult is skipped.
		if(result.Error != null)
		{
			Debug.LogError(result.Error);
			return;
		}
		Debug.Log(result.RawResult);
	}

}
