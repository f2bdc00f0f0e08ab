using UnityEngine;

// Does the engine's part: 8 frames of a SpriteSwitcher, a sprite per argument.
public static class Program {
	public static void Main(string[] args) {
		GameObject gameObject = new GameObject();
		SpriteRenderer renderer = gameObject.AddComponent<SpriteRenderer>();
		SpriteSwitcher switcher = gameObject.AddComponent<SpriteSwitcher>();
		foreach (string arg in args) {
			switcher.SpriteFrames.Add(new Sprite { name = arg });
		}
		Time.deltaTime = 0.1f;
		for (int frame = 0; frame < 8; frame++) {
			gameObject.SendMessage("Update");
			System.Console.WriteLine(renderer.sprite?.name ?? "none");
		}
	}
}
