/*
 * Stand-ins for the smaller outside services: Unity Ads (ready once initialized, a shown ad
 * reports Finished on a later frame), Unity Analytics and the Android notification plug-in (both
 * print what would be sent or scheduled), the EasyTween UI animation (flips its object between
 * shown and hidden) and the Facebook SDK, which the scripts only name in usings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UnityEngine.Advertisements
{
	public enum ShowResult
	{
		Failed,
		Skipped,
		Finished
	}

	public class ShowOptions
	{
		public Action<ShowResult> resultCallback;
	}

	public static class Advertisement
	{
		static bool initialized;

		public static void Initialize(string gameId, bool testMode)
		{
			initialized = true;
		}

		public static bool IsReady(string placementId)
		{
			return initialized;
		}

		public static void Show(string placementId, ShowOptions showOptions)
		{
			Debug.Log("ad shown: " + placementId);
			if (showOptions != null && showOptions.resultCallback != null)
				Engine.Later(() => showOptions.resultCallback(ShowResult.Finished));
		}
	}
}

namespace UnityEngine.Analytics
{
	public static class Analytics
	{
		public static void CustomEvent(string customEventName, IDictionary<string, object> eventData)
		{
			Debug.Log("analytics " + customEventName + ": " + string.Join(", ", eventData.Select(p => p.Key + "=" + p.Value)));
		}
	}
}

namespace Assets.SimpleAndroidNotifications
{
	public enum NotificationIcon
	{
		Bell,
		Event,
		Heart
	}

	public class NotificationParams
	{
		public int Id;
		public TimeSpan Delay;
		public string Title;
		public string Message;
		public string Ticker;
		public bool Sound;
		public bool Vibrate;
		public bool Light;
		public NotificationIcon SmallIcon;
		public Color SmallIconColor;
		public string LargeIcon;
	}

	public static class NotificationManager
	{
		public static void SendCustom(NotificationParams notificationParams)
		{
			Debug.Log("notification in " + notificationParams.Delay + ": " + notificationParams.Title + " - " + notificationParams.Message);
		}

		public static void CancelAll()
		{
			Debug.Log("notifications cancelled");
		}
	}
}

namespace Facebook.Unity
{
	static class FB
	{
	}
}

public class EasyTween : MonoBehaviour
{
	public void OpenCloseObjectAnimation()
	{
		gameObject.SetActive(!gameObject.activeSelf);
	}
}
