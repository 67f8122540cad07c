/*
 * Builds each scene the scripts name, as the Unity project's scene files would: the objects the
 * scripts' public fields need, wired to them, with blank sprites and clips. Fill gives every field
 * a builder leaves unset a fresh object named after the field. Layout facts the code fixes: tile
 * columns at x = -2.135 + 0.61 i, rows at y = -4.43 + 0.6 r, a floor under row 0, spawn points one
 * row above row 13 and the red line just above row 13. shop, settings, cark and changename have no
 * scripts here and stay empty scenes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Assets.SimpleAndroidNotifications;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
	static readonly float[] columns = { -2.135f, -1.525f, -0.915f, -0.305f, 0.305f, 0.915f, 1.525f, 2.135f };
	const float Row0 = -4.43f, RowStep = 0.6f;

	/// <summary>Array fields Fill makes, with their lengths.</summary>
	static readonly Dictionary<string, int> lengths = new Dictionary<string, int>
	{
		{ "letters", 29 }, { "icons", 6 }, { "SbarStars", 3 }, { "Masks", 7 }, { "reds", 5 }, { "bombcounts", 5 }, { "spritelist", 10 }
	};
	/// <summary>Fields whose objects (an array's with an index after the name) start inactive, as the scripts show them later.</summary>
	static readonly string[] hidden = { "SbarStars", "Masks", "myOwl" };

	public static void Register()
	{
		// Each builder runs later inside Engine.LoadScene while its building flag is set, so no
		// Awake fires until the whole scene is wired; a scene name with no builder here loads as
		// an empty scene, and registering a name again replaces its builder.
		Engine.RegisterScene("menu", Menu);
		Engine.RegisterScene("howto", Howto);
		// The selector object is created before LevelSelect runs, so LevelSelect only wires it:
		// 294 level buttons for the classic selector and 10 for the modern one.
		Engine.RegisterScene("levelselect", () => LevelSelect(Add<LevelSelector>("LevelSelector"), 294));
		Engine.RegisterScene("levelselect2", () => LevelSelect(Add<LevelSelectorModern>("LevelSelectorModern"), 10));
		Engine.RegisterScene("dselect", Difficulty);
		Engine.RegisterScene("temp", Classic);
		Engine.RegisterScene("endless", Endless);
		Engine.RegisterScene("modern", Modern);
		Engine.RegisterScene("leaderboard", Leaderboard);
	}

	static void Menu()
	{
		var m = Add<MenuMaster>("MenuMaster");
		m.fadeout = Fade();
		// Parent null makes these root objects; each is named after its handler, and Btn looks the
		// method up by that name when the scene is built.
		Buttons(m, null, "PlayClick", "ModernClick", "EndlessClick", "LeaderboardClick", "ShopClick", "SettingsClick", "ExitApp");
		m.Button_Cark = Btn("CarkCevirClick", m, null);
		// Button_Kolay takes the Image of a button that calls ModeClick, not the Button itself.
		m.Button_Kolay = Btn("ModeClick", m, null).GetComponent<Image>();
		// Fill runs after the explicit assignments because it only fills fields that are still
		// null; called earlier it would give these fields placeholders that the lines above would
		// then have to overwrite.
		Fill(m);
		Add<LocalNotif>("LocalNotif");
	}

	static void Howto()
	{
		var h = Add<howtomaster>("howtomaster");
		h.fadeout = Fade();
		h.cards = Enumerable.Range(0, 11).Select(i => Add<howtocard>("Card" + i)).ToArray();
		h.circles = Enumerable.Range(0, 11).Select(i => Add<Image>("Circle" + i)).ToArray();
		Fill(h);
	}

	/// <summary>LevelSelector or LevelSelectorModern, with a button for each level.</summary>
	static void LevelSelect(MonoBehaviour selector, int levels)
	{
		// The selector is typed MonoBehaviour here, so fields go through Set, which skips any name
		// the script lacks.
		Set(selector, "fadeout", Fade());
		Buttons(selector, null, "CloseClick", "LeaderboardClick", "ShopClick");
		for (int i = 0; i < levels; i++)
		{
			// Button "Level7" calls LevelSelect(7); its LevelStarCheck gets levelId 7 and three
			// child stars, Level7Star0 to Level7Star2.
			Button b = Btn("Level" + i, selector, null, "LevelSelect", i);
			var check = b.gameObject.AddComponent<LevelStarCheck>();
			check.levelId = i;
			check.Stars = Enumerable.Range(0, 3).Select(s => Obj("Level" + i + "Star" + s, b.transform)).ToArray();
		}
		Fill(selector);
	}

	static void Difficulty()
	{
		var z = Add<ZorlukMaster>("ZorlukMaster");
		z.fadeout = Fade();
		Buttons(z, null, "CloseClick", "LeaderboardClick", "ShopClick");
		z.Buttons = new Button[7];
		z.levelId = new GameObject[7];
		z.kilitler = new GameObject[7];
		z.levelNameText = new Text[7];
		z.starCount = new Text[7];
		z.kilitStarText = new Text[7];
		for (int d = 0; d < 7; d++)
		{
			// Seven difficulty buttons; only Diff0 starts interactable with its id and star count
			// shown, while Diff1 to Diff6 show their locks instead.
			Button b = z.Buttons[d] = Btn("Diff" + d, z, null, "DiffSelect", d);
			b.interactable = d == 0;
			z.levelId[d] = Obj("Diff" + d + "Id", b.transform, d == 0);
			z.levelNameText[d] = Add<Text>("Diff" + d + "Name", b.transform);
			z.starCount[d] = Add<Text>("Diff" + d + "Stars", b.transform);
			z.starCount[d].gameObject.SetActive(d == 0);
			z.kilitler[d] = Obj("Diff" + d + "Lock", b.transform, d > 0);
			z.kilitStarText[d] = Add<Text>("Diff" + d + "Need", z.kilitler[d].transform);
		}
		Fill(z);
	}

	static void Classic()
	{
		var g = Add<GameMaster>("GameMaster");
		// Board must come before Panels: Panels reads the master's fadeout field by reflection,
		// and Board is what sets it.
		Board(g, Tile<LetterController>("Letter", RigidbodyType2D.Static));
		var b = Add<BtnCont>("BtnCont");
		Button[] end = Panels(g, b, "NextLevelClicked", "RestartClicked", "HomeClicked", "CarkCevirClick", "AdinYaz");
		// The end buttons come back in the order given, so index 3 is CarkCevirClick and index 4
		// is AdinYaz.
		b.carkCevir = end[3].gameObject;
		b.adYaz = end[4].gameObject;
		g.text_multiplier = Add<Text>("text_multiplier");
		g.text_multiplier.gameObject.SetActive(false);
		Fill(b);
		Fill(g);
	}

	static void Endless()
	{
		var e = Add<EndlessMaster>("EndlessMaster");
		Board(e, Tile<LetterController>("Letter", RigidbodyType2D.Static));
		var b = Add<BtnContEndless>("BtnContEndless");
		Panels(e, b, "NextLevelClicked", "RestartClicked", "HomeClicked", "CarkCevirClick");
		Fill(b);
		Fill(e);
	}

	static void Modern()
	{
		var m = Add<ModernMaster>("ModernMaster");
		Board(m, Tile<LetterController>("Letter", RigidbodyType2D.Static));
		// Ice tiles get a dynamic body and fall; letters and owlets are static.
		m.icePrefab = Tile<iceController>("Ice", RigidbodyType2D.Dynamic);
		m.owletPrefab = Tile<BabyOwlCont>("Owlet", RigidbodyType2D.Static);
		var block = Obj("Block");
		block.tag = "block";
		var bc = block.AddComponent<BlockController>();
		// The 0.6 box matches RowStep, so stacked blocks touch row to row.
		block.AddComponent<BoxCollider2D>().size = new Vector2(0.6f, 0.6f);
		bc.myRb2d = Body(block, RigidbodyType2D.Dynamic);
		bc.fallDust = Dust();
		// Taking the block out of the scene keeps it from getting Start or Update; it serves only
		// as the template in blockPrefab.
		Engine.MakePrefab(block);
		m.blockPrefab = block;
		var b = Add<BtnContMod>("BtnContMod");
		Panels(m, b, "NextLevelClicked", "RestartClicked", "HomeClicked");
		// The offer starts inactive, and its two buttons are its children, so Host.Find cannot
		// reach them, and they cannot be clicked, until the offer is shown.
		m.wannaCont = Obj("wannaCont", null, false);
		Buttons(b, m.wannaCont.transform, "WannaContYesClicked", "WannaContNoClicked");
		Fill(b);
		Fill(m);
	}

	static void Leaderboard()
	{
		var lb = Add<LBMaster>("LBMaster");
		lb.fadeout = Fade();
		// Each of the seven inactive containers gets three Text children: rows, names and scores,
		// with the same index.
		lb.container = Enumerable.Range(0, 7).Select(i => Obj("container" + i, null, false)).ToArray();
		lb.rows = lb.container.Select((c, i) => Add<Text>("rows" + i, c.transform)).ToArray();
		lb.names = lb.container.Select((c, i) => Add<Text>("names" + i, c.transform)).ToArray();
		lb.scores = lb.container.Select((c, i) => Add<Text>("scores" + i, c.transform)).ToArray();
		Buttons(lb, null, "CloseClick", "ShopClick");
		Fill(lb);
	}

	/// <summary>The parts the three game modes share: floor, spawn points, red line, tiles, bombs, hands.</summary>
	static void Board(MonoBehaviour master, GameObject letterPrefab)
	{
		// The floor's centre is at -4.43 - 0.8 = -5.23 and it is 1 high, so its top is at -4.73,
		// half a tile below row 0's centre.
		var floor = At(Obj("Floor"), 0f, Row0 - 0.8f);
		floor.AddComponent<BoxCollider2D>().size = new Vector2(10f, 1f);
		// One spawn point per column, at -4.43 + 14 × 0.6 = 3.97.
		Set(master, "pos", columns.Select((x, i) => At(Obj("Spawn" + i), x, Row0 + 14 * RowStep).transform).ToArray());
		// Row 13 sits at 3.37, so the line is at 3.62.
		Set(master, "redLine", At(Obj("RedLine"), 0f, Row0 + 13 * RowStep + 0.25f));
		Set(master, "letterPrefab", letterPrefab);
		Set(master, "fadeout", Fade());
		var word = Obj("yazilan");
		Set(master, "yazilan", word);
		Set(master, "yazilan_text", Add<Text>("yazilan_text", word.transform));
		Set(master, "bombPrefabs", Enumerable.Range(1, 5).Select(i => Prefab("Bomb0" + i)).ToArray());
		Set(master, "bombExplosion", Prefab("BombExplosion"));
		var bombs = master.gameObject.AddComponent<bombupdater>();
		// Bomb01Button to Bomb05Button are tagged "bomba" and sit at x = -2 to 2, at y = -5.53,
		// below the floor.
		bombs.bombs = Enumerable.Range(1, 5).Select(i => Add<Image>("Bomb0" + i + "Button")).ToArray();
		for (int i = 0; i < 5; i++)
		{
			bombs.bombs[i].gameObject.tag = "bomba";
			At(bombs.bombs[i].gameObject, -2f + i, Row0 - 1.1f);
			((RectTransform)bombs.bombs[i].transform).sizeDelta = new Vector2(0.8f, 0.8f);
		}
		Fill(bombs);
		// Three inactive hands, each with startpoint, endpoint and hand children.
		Set(master, "hands", Enumerable.Range(0, 3).Select(i =>
		{
			var hand = Obj("hands" + i, null, false).AddComponent<handController>();
			hand.startpoint = Obj("startpoint", hand.transform).transform;
			hand.endpoint = Obj("endpoint", hand.transform).transform;
			hand.hand = Obj("hand", hand.transform).transform;
			return hand.gameObject;
		}).ToArray());
	}

	/// <summary>The end and pause panels, with their buttons calling the mode's button script.</summary>
	static Button[] Panels(MonoBehaviour master, MonoBehaviour buttons, params string[] endButtons)
	{
		// Both panels start hidden, so their buttons cannot be found until the scripts show them.
		GameObject end = Obj("EndBack", null, false), pause = Obj("PauseBack", null, false);
		pause.AddComponent<PauseMenuCont>();
		Set(master, "EndBack", end);
		Set(master, "myBtnCont", buttons);
		Set(buttons, "myMaster", master);
		// The button script shares the master's FadeOut object rather than getting its own.
		Set(buttons, "fadeout", master.GetType().GetField("fadeout").GetValue(master));
		Set(buttons, "endBack", end);
		Set(buttons, "pauseBack", pause);
		foreach (string star in new[] { "star01", "star02", "star03" })
			Set(master, star, Obj(star, end.transform));
		var glow = Obj("backGlow", end.transform);
		glow.AddComponent<glowRotate>().myrect = (RectTransform)glow.transform;
		Set(master, "backGlow", glow);
		Set(master, "text_endScore", Add<Text>("text_endScore", end.transform));
		Button[] ends = Buttons(buttons, end.transform, endButtons);
		// The first end button becomes the master's nextLevel; all three modes list
		// NextLevelClicked first.
		Set(master, "nextLevel", ends[0]);
		Buttons(buttons, pause.transform, "ContinueClicked", "HomeClicked", "ShopClicked", "RestartClicked");
		// PauseClicked is a root button, so it stays clickable during play while the pause panel
		// is hidden.
		Buttons(buttons, null, "PauseClicked");
		return ends;
	}

	/// <summary>A letter tile prefab of the given script, with its masks, dust, explosion and score popup.</summary>
	static GameObject Tile<T>(string name, RigidbodyType2D bodyType) where T : LetterController
	{
		var o = Obj(name);
		var t = o.AddComponent<T>();
		t.myRenderer = o.AddComponent<SpriteRenderer>();
		t.myCollider = o.AddComponent<BoxCollider2D>();
		t.myCollider.size = new Vector2(0.6f, 0.6f);
		t.myRb2d = Body(o, bodyType);
		t.myAudio = o.AddComponent<AudioSource>();
		// Blank clips carry only a name; lselect is also set as the source's starting clip.
		t.lselect = new AudioClip { name = "letterselect01" };
		t.lfall = new AudioClip { name = "letterfall" };
		t.myAudio.clip = t.lselect;
		t.fallDust = Dust();
		t.explosion = Prefab("explosion");
		t.explosion.AddComponent<SpriteRenderer>();
		t.explosion.AddComponent<Rigidbody2D>();
		t.mscore = Prefab("mscore");
		t.mscore.AddComponent<miniScore>().myMesh = t.mscore.AddComponent<TextMesh>();
		// Fill runs before MakePrefab so that the placeholder children it adds under the tile also
		// leave the scene, because MakePrefab recurses through children.
		Fill(t);
		Engine.MakePrefab(o);
		return o;
	}

	static Rigidbody2D Body(GameObject o, RigidbodyType2D bodyType)
	{
		var rb = o.AddComponent<Rigidbody2D>();
		rb.bodyType = bodyType;
		// Freezing X keeps tiles in their columns; they can move only vertically.
		rb.constraints = RigidbodyConstraints2D.FreezePositionX | RigidbodyConstraints2D.FreezeRotation;
		return rb;
	}

	/// <summary>The landing dust: a sprite whose glow fades it out.</summary>
	static GameObject Dust()
	{
		GameObject dust = Prefab("fallDust");
		dust.AddComponent<SpriteRenderer>();
		dust.AddComponent<glow>();
		return dust;
	}

	static GameObject Prefab(string name)
	{
		var o = Obj(name);
		Engine.MakePrefab(o);
		return o;
	}

	static GameObject Fade()
	{
		var o = Obj("fadeout", null, false);
		o.AddComponent<FadeOut>();
		return o;
	}

	static GameObject Obj(string name, Transform parent = null, bool active = true)
	{
		// Every object gets a RectTransform, so UI code can cast transform to RectTransform, as
		// the bomb sizing in Board does.
		var o = new GameObject(name, typeof(RectTransform));
		o.transform.SetParent(parent);
		o.SetActive(active);
		return o;
	}

	static GameObject At(GameObject o, float x, float y)
	{
		o.transform.position = new Vector3(x, y, 0f);
		return o;
	}

	static T Add<T>(string name, Transform parent = null) where T : Component
	{
		return Obj(name, parent).AddComponent<T>();
	}

	/// <summary>A button named after the handler it calls on target, as onClick would.</summary>
	static Button Btn(string name, MonoBehaviour target, Transform parent, string handler = null, params object[] args)
	{
		var b = Obj(name, parent);
		b.AddComponent<Image>();
		var button = b.AddComponent<Button>();
		// With no handler given, the button's own name is the method; the lookup finds only public
		// methods, and args are passed to it unchanged.
		MethodInfo m = target.GetType().GetMethod(handler ?? name);
		button.onClick.AddListener(() => m.Invoke(target, args));
		return button;
	}

	static Button[] Buttons(MonoBehaviour target, Transform parent, params string[] handlers)
	{
		return handlers.Select(h => Btn(h, target, parent)).ToArray();
	}

	static void Set(object target, string field, object value)
	{
		// A missing field is ignored, so the shared builders work for masters that lack some
		// fields.
		FieldInfo f = target.GetType().GetField(field);
		if (f != null)
			f.SetValue(target, value);
	}

	/// <summary>Gives each unset public field of a script a fresh object named after the field.</summary>
	static void Fill(MonoBehaviour script, string prefix = "")
	{
		// Only public instance fields are visited; value-type fields are never null, so they are
		// left alone.
		foreach (FieldInfo f in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			if (f.GetValue(script) != null)
				continue;
			Type t = f.FieldType;
			int length;
			if (!t.IsArray)
			{
				// A field a of a script type gets its own fields named "a.b", through the prefix
				// passed down.
				f.SetValue(script, Create(script, t, prefix + f.Name));
			}
			else if (lengths.TryGetValue(f.Name, out length))
			{
				Array a = Array.CreateInstance(t.GetElementType(), length);
				for (int i = 0; i < length; i++)
					a.SetValue(Create(script, t.GetElementType(), prefix + f.Name + i), i);
				f.SetValue(script, a);
			}
		}
	}

	static object Create(MonoBehaviour script, Type t, string name)
	{
		if (t == typeof(Sprite))
			return new Sprite { name = name };
		if (t == typeof(AudioClip))
			return new AudioClip { name = name };
		// For other plain types, such as string, Create returns null and the field stays unset.
		if (t != typeof(GameObject) && !typeof(Component).IsAssignableFrom(t))
			return null;
		if (t == typeof(Outline))
		{
			// A glow sits on the text it belongs to (text_score_glow on text_score) and fades out.
			var text = script.GetType().GetField(name.Replace("_glow", "")).GetValue(script) as Text;
			var outline = text.gameObject.AddComponent<Outline>();
			// GlowFade is handed the new Outline through its me field.
			text.gameObject.AddComponent<GlowFade>().me = outline;
			return outline;
		}
		// Trailing digits are trimmed, so "Masks3" matches "Masks" and starts inactive, as a child
		// of the script's object.
		GameObject o = Obj(name, script.transform, !hidden.Contains(name.TrimEnd("0123456789".ToCharArray())));
		if (t == typeof(GameObject))
			return o;
		if (typeof(Transform).IsAssignableFrom(t))
			return o.transform;
		// A script component is filled in turn, with its own name as the prefix.
		Component c = o.AddComponent(t);
		if (c is MonoBehaviour)
			Fill((MonoBehaviour)c, name + ".");
		return c;
	}
}
