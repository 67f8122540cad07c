/*
 * Schedules Android reminder notifications through NotificationManager. Start cancels everything
 * pending and then schedules four reminders, so each launch pushes them forward again; they only
 * show if the player stays away that long. YeniLevelscore and BombaKazan build the same kind of
 * notification but are scheduled only when they are called.
 */
namespace Assets.SimpleAndroidNotifications
{
using UnityEngine;
using System;

public class LocalNotif : MonoBehaviour
{
	private void Start()
	{
		// Cancelling first keeps repeated launches from piling up duplicate reminders.
		NotificationManager.CancelAll();    
	SeniOzledik();
	YeniHiscore();
	YediGun();
	OtuzGun();

	}	
	
	public void OtuzGun()
		{
		    // Ids are random and not stored here, so Start relies on CancelAll to clear them.
		    var notificationParams = new NotificationParams
		    {
		        Id = UnityEngine.Random.Range(0, int.MaxValue),
		        Delay = TimeSpan.FromDays(30),
		        Title = "Bir aydır yoksun",
		        Message = "Kim bilir kaç kelime eklendi? Gelip baksana! ",
		        Ticker = "Ticker",
		        Sound = true,
		        Vibrate = true,
		        Light = true,
		        SmallIcon = NotificationIcon.Heart,
		        SmallIconColor = new Color(0, 0.5f, 0),
		        LargeIcon = "app_icon"
		    };
		    NotificationManager.SendCustom(notificationParams);
		}

		public void YediGun ()
		{
		    // Seven-day reminder. Together with the one-day and thirty-day ones, it spaces
		    // reminders across a month of absence.
		    var notificationParams = new NotificationParams
		    {
		        Id = UnityEngine.Random.Range(0, int.MaxValue),
		        Delay = TimeSpan.FromDays(7),
		        Title = "Seni özledik",
		        Message = "Kaç gündür nerelerdesin?",
		        Ticker = "Ticker",
		        Sound = true,
		        Vibrate = true,
		        Light = true,
		        SmallIcon = NotificationIcon.Heart,
		        SmallIconColor = new Color(0, 0.5f, 0),
		        LargeIcon = "app_icon"
		    };
		    NotificationManager.SendCustom(notificationParams);
		}

	public void SeniOzledik()
		{
		    // The one-day reminder scheduled by Start.
		    var notificationParams = new NotificationParams
		    {
		        Id = UnityEngine.Random.Range(0, int.MaxValue),
		        Delay = TimeSpan.FromDays(1),
		        Title = "Seni özledik",
		        Message = "Kelimeler De Özledi",
		        Ticker = "Ticker",
		        Sound = true,
		        Vibrate = true,
		        Light = true,
		        SmallIcon = NotificationIcon.Heart,
		        SmallIconColor = new Color(0, 0.5f, 0),
		        LargeIcon = "app_icon"
		    };
		    NotificationManager.SendCustom(notificationParams);
		}	

	public void YeniHiscore()
		{
		    // Name and score come from PlayerPrefs as strings; the second arguments are shown when
		    // nothing is stored.
		    var newsupername = PlayerPrefs.GetString("supernameEndless","OrnekOyuncuA");
		    var newscore = PlayerPrefs.GetString("superscoreEndless","244324");
		    var newMsg = newsupername +" Sonsuz Oyunda " + newscore + " puan ile rekor kırdı";

		    // Integer Range(20, 24) gives 20 to 23 hours, so this reminder can appear before the
		    // one-day one.
		    var notificationParams = new NotificationParams
		    {
		        Id = UnityEngine.Random.Range(0, int.MaxValue),
		        Delay = TimeSpan.FromHours(UnityEngine.Random.Range(20, 24)),
		        Title = "Yeni Hiscore",
		        Message = newMsg,
		        Ticker = "Ticker",
		        Sound = true,
		        Vibrate = true,
		        Light = true,
		        SmallIcon = NotificationIcon.Event,
		        SmallIconColor = new Color(0, 0.5f, 0),
		        LargeIcon = "app_icon"
		    };
		    NotificationManager.SendCustom(notificationParams);
		}
	
		public void YeniLevelscore()
		{
		    // Joins name, score and level from PlayerPrefs, each with its own default, into a
		    // single message line.
		    var newMsg = PlayerPrefs.GetString("lastsupername","OrnekOyuncuB") + " " + PlayerPrefs.GetString("lastsuperscore","1233123") + " puan yaptı (bölüm " + PlayerPrefs.GetString("lastsuperlevel","30") +")";

		    // The delay is a random 12 or 13 hours, since the integer maximum is excluded.
		    var notificationParams = new NotificationParams
		    {
		        Id = UnityEngine.Random.Range(0, int.MaxValue),
		        Delay = TimeSpan.FromHours(UnityEngine.Random.Range(12, 14)),
		        Title = "Skorunuz Geçildi",
		        Message = newMsg,
		        Ticker = "Ticker",
		        Sound = true,
		        Vibrate = true,
		        Light = true,
		        SmallIcon = NotificationIcon.Bell,
		        SmallIconColor = new Color(0, 0.5f, 0),
		        LargeIcon = "app_icon"
		    };
		    NotificationManager.SendCustom(notificationParams);
		}

	public void BombaKazan()
		{
		    // Two-day delay with the bell icon, like YeniLevelscore.
		    var notificationParams = new NotificationParams
		    {
		        Id = UnityEngine.Random.Range(0, int.MaxValue),
		        Delay = TimeSpan.FromDays(2),
		        Title = "Bomba Kazandın",
		        Message = "Gel de bombalarını al",
		        Ticker = "Ticker",
		        Sound = true,
		        Vibrate = true,
		        Light = true,
		        SmallIcon = NotificationIcon.Bell,
		        SmallIconColor = new Color(0, 0.5f, 0),
		        LargeIcon = "app_icon"
		    };
		    NotificationManager.SendCustom(notificationParams);
		}

}

}
