/*
 * Stand-in for the PlayFab client SDK: accounts by custom id, player statistics that keep their
 * highest value, and the leaderboard around the player. Calls answer on a later frame, as the
 * SDK's do; before a login, or with the failing switch on, they call the error callback. Accounts
 * and statistics are kept in SERVERDATA (see ServerData).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using PlayFab.ClientModels;
using UnityEngine;

namespace PlayFab
{
	public static class PlayFabSettings
	{
		public static string TitleId = "GAME";
	}

	public class PlayFabError
	{
		public string ErrorMessage;
	}

	public static class PlayFabClientAPI
	{
		/// <summary>The switch: on makes every call fail.</summary>
		public static bool failing;

		static HashSet<string> accounts;
		static Dictionary<string, Dictionary<string, int>> statistics;
		static string player;

		public static bool IsClientLoggedIn()
		{
			return player != null;
		}

		public static void LoginWithCustomID(LoginWithCustomIDRequest request, Action<LoginResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			Engine.Later(() =>
			{
				if (failing || string.IsNullOrEmpty(request.CustomId))
				{
					errorCallback(new PlayFabError { ErrorMessage = "Login failed" });
					return;
				}
				if (accounts == null)
				{
					accounts = new HashSet<string>(ServerData.Load("account").Select(r => r[0]));
					statistics = ServerData.Load("statistic").GroupBy(r => r[0]).ToDictionary(g => g.Key, g => g.ToDictionary(r => r[1], r => int.Parse(r[2], CultureInfo.InvariantCulture)));
				}
				// The id here is a hash of the custom id, so the same custom id always yields the
				// same PlayFabId, while the real service assigns its own.
				string id = Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes(request.CustomId))).Substring(0, 16);
				bool created = !accounts.Contains(id);
				if (created && request.CreateAccount != true)
				{
					errorCallback(new PlayFabError { ErrorMessage = "User not found" });
					return;
				}
				if (accounts.Add(id))
					ServerData.Save("account", accounts.Select(a => new[] { a }));
				player = id;
				resultCallback(new LoginResult { PlayFabId = id, NewlyCreated = created });
			});
		}

		public static void UpdatePlayerStatistics(UpdatePlayerStatisticsRequest request, Action<UpdatePlayerStatisticsResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			Engine.Later(() =>
			{
				if (Refused(errorCallback))
					return;
				foreach (StatisticUpdate s in request.Statistics)
				{
					Dictionary<string, int> values;
					if (!statistics.TryGetValue(s.StatisticName, out values))
						statistics[s.StatisticName] = values = new Dictionary<string, int>();
					int old;
					// Only a higher value replaces the stored one, while the service's default
					// aggregation for a statistic keeps the last value posted.
					if (!values.TryGetValue(player, out old) || s.Value > old)
						values[player] = s.Value;
				}
				ServerData.Save("statistic", statistics.SelectMany(v => v.Value.Select(p => new[] { v.Key, p.Key, p.Value.ToString(CultureInfo.InvariantCulture) })));
				resultCallback(new UpdatePlayerStatisticsResult { CustomData = customData });
			});
		}

		/// <summary>Entries sorted by value, at most MaxResultsCount of them with the player in the middle where it can be.</summary>
		public static void GetLeaderboardAroundPlayer(GetLeaderboardAroundPlayerRequest request, Action<GetLeaderboardAroundPlayerResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
		{
			Engine.Later(() =>
			{
				if (Refused(errorCallback))
					return;
				Dictionary<string, int> values;
				if (!statistics.TryGetValue(request.StatisticName, out values))
					values = new Dictionary<string, int>();
				List<KeyValuePair<string, int>> board = values.OrderByDescending(p => p.Value).ThenBy(p => p.Key, StringComparer.Ordinal).ToList();
				if (!values.ContainsKey(player))
					board.Add(new KeyValuePair<string, int>(player, 0));
				// No upper bound is applied to the count here, while the service caps
				// MaxResultsCount at 100.
				int count = request.MaxResultsCount ?? 10;
				int at = board.FindIndex(p => p.Key == player);
				int start = Math.Max(0, Math.Min(at - (count - 1) / 2, board.Count - count));
				var result = new GetLeaderboardAroundPlayerResult();
				for (int i = start; i < Math.Min(board.Count, start + count); i++)
					result.Leaderboard.Add(new PlayerLeaderboardEntry { Position = i, PlayFabId = board[i].Key, StatValue = board[i].Value });
				resultCallback(result);
			});
		}

		static bool Refused(Action<PlayFabError> errorCallback)
		{
			if (!failing && player != null)
				return false;
			errorCallback(new PlayFabError { ErrorMessage = failing ? "Service unavailable" : "Must be logged in to call this method" });
			return true;
		}
	}
}

namespace PlayFab.ClientModels
{
	public class LoginWithCustomIDRequest
	{
		public string TitleId;
		public bool? CreateAccount;
		public string CustomId;
	}

	public class LoginResult
	{
		public string PlayFabId;
		public bool NewlyCreated;
	}

	public class StatisticUpdate
	{
		public string StatisticName;
		public int Value;
	}

	public class UpdatePlayerStatisticsRequest
	{
		public List<StatisticUpdate> Statistics;
	}

	public class UpdatePlayerStatisticsResult
	{
		public object CustomData;
	}

	public class GetLeaderboardAroundPlayerRequest
	{
		public string StatisticName;
		public int? MaxResultsCount;
	}

	public class GetLeaderboardAroundPlayerResult
	{
		public List<PlayerLeaderboardEntry> Leaderboard = new List<PlayerLeaderboardEntry>();
	}

	public class PlayerLeaderboardEntry
	{
		public int Position;
		public string PlayFabId;
		/// <summary>Null until the player sets a display name, which nothing here does.</summary>
		public string DisplayName;
		public int StatValue;
	}
}
