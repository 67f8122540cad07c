/*
 * Stand-in for the game's score server, reached through Unity's WWW with a form. It answers in
 * the process, with no network, by the last part of the URL: SetHiscore.php keeps the best name
 * and score per level, GetHiscore.php answers "name,score" of that best (an empty text when the
 * level has none), and wrongword.php records the word. The bests are kept in SERVERDATA (see
 * ServerData). Switched off, every call ends with error set, as when the server can't be reached.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine.Networking;

namespace UnityEngine
{
	public class WWWForm
	{
		internal readonly Dictionary<string, string> fields = new Dictionary<string, string>();

		public void AddField(string fieldName, string value) { fields[fieldName] = value; }

		public void AddField(string fieldName, int i) { fields[fieldName] = i.ToString(CultureInfo.InvariantCulture); }
	}

	public class WWW
	{
		public string text { get; private set; }
		public string error { get; private set; }
		public bool isDone { get { return true; } }

		public WWW(string url, WWWForm form)
		{
			string e;
			text = ScoreServer.Answer(url, form.fields, out e);
			error = e;
		}
	}
}

namespace UnityEngine.Networking
{
	public static class ScoreServer
	{
		/// <summary>The switch: off makes every call fail.</summary>
		public static bool online = true;

		/// <summary>Words sent to wrongword.php, in order.</summary>
		public static readonly List<string> wrongWords = new List<string>();

		static Dictionary<string, KeyValuePair<string, int>> best;

		internal static string Answer(string url, Dictionary<string, string> form, out string error)
		{
			error = null;
			if (!online)
			{
				error = "Cannot resolve destination host";
				return "";
			}
			if (best == null)
				best = ServerData.Load("best").ToDictionary(r => r[0], r => new KeyValuePair<string, int>(r[1], int.Parse(r[2], CultureInfo.InvariantCulture)));
			string level;
			form.TryGetValue("level", out level);
			KeyValuePair<string, int> entry;
			switch (url.Substring(url.LastIndexOf('/') + 1))
			{
				case "SetHiscore.php":
					int score;
					int.TryParse(form["score"], NumberStyles.Integer, CultureInfo.InvariantCulture, out score);
					if (!best.TryGetValue(level, out entry) || score > entry.Value)
					{
						best[level] = new KeyValuePair<string, int>(form["name"], score);
						ServerData.Save("best", best.Select(p => new[] { p.Key, p.Value.Key, p.Value.Value.ToString(CultureInfo.InvariantCulture) }));
					}
					return "";
				case "GetHiscore.php":
					return best.TryGetValue(level, out entry) ? entry.Key + "," + entry.Value.ToString(CultureInfo.InvariantCulture) : "";
				case "wrongword.php":
					wrongWords.Add(form["w"]);
					return "";
				default:
					error = "404 Not Found";
					return "";
			}
		}
	}
}
