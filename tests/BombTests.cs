using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>Job 7: bombs, picked from their buttons, dragged and dropped on the board.</summary>
public class BombTests : Play
{
	/// <summary>Drags the bomb of button 1 to 5 to the point and releases it there.</summary>
	static void Drop(int button, float x, float y)
	{
		Run(FormattableString.Invariant($"down {button - 3} -5.53"), FormattableString.Invariant($"down {x} {y}"), "up");
	}

	[Fact]
	public void ARowBombClearsTheRowAndTakesOneFromStock()
	{
		Host.Start("temp");
		Run("wait 3");
		Drop(2, 0f, -4.43f);
		Assert.Empty(Tiles);
		Assert.Equal(8, PlayerPrefs.GetInt("bomb1"));
		Assert.Equal("8", Text("bombcounts1"));
	}

	[Theory]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(5)]
	public void ColumnPlusAndSquareBombsClearAroundTheTile(int button)
	{
		Host.Start("temp");
		Run("wait 3");
		Spell(Tile(0, 0), Tile(1, 0), Tile(2, 0), Tile(3, 0));
		Run("wait 3");
		Vector3 p = Tile(5, 0).transform.position;
		Drop(button, p.x, p.y);
		Func<Vector3, bool> hit = q =>
		{
			float dx = Math.Abs(q.x - p.x), dy = Math.Abs(q.y - p.y);
			switch (button)
			{
				case 3: return dx == 0f;
				case 4: return dx < 0.7f && dy < 0.1f || dx == 0f && dy < 0.7f;
				default: return dx < 0.7f && dy < 0.7f;
			}
		};
		Assert.DoesNotContain(Tiles, t => hit(t.transform.position));
		// Row 0 holds 8 tiles and row 1 four, over columns 4 to 7.
		Assert.Equal(new[] { 10, 8, 6 }[button - 3], Tiles.Length);
	}

	[Fact]
	public void TheFreezeBombHoldsTheNextTwoLines()
	{
		Host.Start("temp");
		Run("wait 3");
		Drop(1, 0f, -4.43f);
		Assert.Equal("Harfler 3 hamle Durduruldu", Text("myOwl.msgText"));
		Assert.Equal(8, PlayerPrefs.GetInt("bomb0"));
		Assert.Equal(8, Tiles.Length);
		// kıs, aç and yan from "kısaçayn": the third word brings a line again.
		int[][] words = { new[] { 0, 1, 2 }, new[] { 3, 4 }, new[] { 6, 5, 7 } };
		foreach (int[] word in words)
		{
			GameObject[] before = Tiles;
			Spell(word.Select(c => Tile(c, 0)).ToArray());
			Run("wait 3");
			Assert.Equal(word == words[2], Tiles.Except(before).Any());
		}
	}

	[Fact]
	public void AnEmptyStockOrAMissedDropSpendsNothing()
	{
		PlayerPrefs.SetInt("bomb1", 0);
		Host.Start("temp");
		Run("wait 3");
		Drop(2, 0f, -4.43f);
		Assert.Equal("0", Text("bombcounts1"));
		Drop(3, 0f, 0f);
		Assert.Equal(9, PlayerPrefs.GetInt("bomb2", 9));
		Assert.Equal(8, Tiles.Length);
	}
}
