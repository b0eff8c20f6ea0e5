// Stand-ins for the Unity engine and the SDKs that can't be had here: only the members the game calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
	public class SerializeField : Attribute {}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
		public static void LogError(object message) => Console.Error.WriteLine(message);
	}

	public class GameObject
	{
		static readonly Dictionary<string, GameObject> scene = new();
		readonly List<MonoBehaviour> components = new();
		public GameObject(string name){ scene[name] = this; }
		public static GameObject Find(string name) => scene.GetValueOrDefault(name);
		public static implicit operator bool(GameObject gameObject) => gameObject is not null;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

		public T AddComponent<T>() where T : MonoBehaviour, new(){
			var component = new T { gameObject = this };
			components.Add(component);
			// Start runs here inside AddComponent, while Unity calls it later, before the
			// component's first frame update.
			typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}
}

namespace UnityEngine.SceneManagement
{
	/// <summary>
	/// This stub only logs the name, while Unity actually loads the scene.
	/// </summary>
	public static class SceneManager { public static void LoadScene(string sceneName) => Debug.Log("Scene loaded: " + sceneName); }
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static bool isSupported => true;
		public static bool isInitialized { get; private set; }
		public static void Initialize(string gameId, bool testMode){
			isInitialized = true;
			Debug.Log("Unity Ads started: " + gameId + ", test mode " + testMode);
		}
	}
}

namespace GoogleMobileAds.Api
{
	public class AdRequest {}
	public class InterstitialAd(string adUnitId) { public void LoadAd(AdRequest request) => Debug.Log("Interstitial requested: " + adUnitId); }
}

namespace Facebook.Unity
{
	public delegate void FacebookDelegate<T>(T result);
	public interface IShareResult { string Error { get; } string RawResult { get; } }
	record ShareResult(string Error, string RawResult) : IShareResult;

	public static class FB
	{
		/// <summary>
		/// The callback runs at once with no error and nothing shared, unlike the Facebook SDK,
		/// which shows a share dialog.
		/// </summary>
		public static void ShareLink(Uri uri, string title, string description, Uri photo, FacebookDelegate<IShareResult> callback)
			=> callback(new ShareResult(null, description));
	}
}

namespace Soomla.Store
{
	public interface IStoreAssets {}
	public static class StoreEvents { public static Action OnSoomlaStoreInitialized; }
	public static class SoomlaStore { public static void Initialize(IStoreAssets assets) => StoreEvents.OnSoomlaStoreInitialized?.Invoke(); }
}

namespace Soomla.Profile
{
	public static class SoomlaProfile { public static void Initialize() => Debug.Log("Soomla profile started"); }
}
