/*
 * Checks where bord.Start puts its transform for each type, with a main camera registered first,
 * and the x rotation that two TurnAndMove updates add.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Theory]
	[InlineData(1, "(-6.158403, -4.618802, 8)")]
	[InlineData(2, "(6.158403, -4.618802, 8)")]
	[InlineData(3, "(0, 0, 0)")]
	public void BordPlacesAtCorner(int type, string position)
	{
		new GameObject { tag = "MainCamera", camera = new Camera() };
		var b = new bord { type = type };
		b.Start();
		Assert.Equal(position, b.transform.position.ToString());
	}

	[Fact]
	public void TurnAndMoveTurnsAboutX()
	{
		var t = new TurnAndMove { angleX = 90 };
		Time.deltaTime = 0.5f;
		t.Update();
		t.Update();
		// 90 = angleX 90 × deltaTime 0.5 × two updates.
		Assert.Equal("(90, 0, 0)", t.transform.eulerAngles.ToString());
	}
}
