/*
 * Tests expect SpriteSwitcher to cycle its frames under 0.1-second updates, a new SpAtlas to start
 * dirty, and Divide to give zero for a zero divisor.
 */
using UnityEngine;
using Xunit;

public class SpriteTests {
	[Fact]
	public void SwitcherShowsNextSpriteEachIntervalAndNoneWithoutFrames() {
		GameObject gameObject = new GameObject();
		SpriteRenderer renderer = gameObject.AddComponent<SpriteRenderer>();
		SpriteSwitcher switcher = gameObject.AddComponent<SpriteSwitcher>();
		Sprite first = new Sprite(), second = new Sprite();
		switcher.SpriteFrames.AddRange(new[] { first, second });
		Time.deltaTime = 0.1f;
		// Three updates are expected to show the second frame, and a fourth wraps back to the
		// first.
		for (int frame = 0; frame < 3; frame++) {
			gameObject.SendMessage("Update");
		}
		Assert.Same(second, renderer.sprite);
		gameObject.SendMessage("Update");
		Assert.Same(first, renderer.sprite);
		switcher.SpriteFrames.Clear();
		switcher.Timer = 0.0f;
		// With no frames left, Update is expected to leave the renderer without a sprite.
		gameObject.SendMessage("Update");
		Assert.Null(renderer.sprite);
	}

	[Fact]
	public void NewAtlasIsDirty() {
		Assert.True(new SpAtlas().Dirty);
	}

	[Fact]
	public void DivideByZeroIsZero() {
		// 5 by 2 is expected to give 2.5, not an integer 2.
		Assert.Equal(2.5f, SpHelper.Divide(5, 2));
		Assert.Equal(0.0f, SpHelper.Divide(5, 0));
	}
}
