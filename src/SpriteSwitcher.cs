/*
 * Cycles the attached SpriteRenderer through SpriteFrames, counting Timer down each frame and
 * stepping one sprite each time it expires.
 */
using UnityEngine;
using System.Collections.Generic;

[RequireComponent(typeof(SpriteRenderer))]
public class SpriteSwitcher : MonoBehaviour {
	public int Index = 0;
	public float Interval = 0.25f;
	public float Timer = 0.0f;
	public List<Sprite> SpriteFrames = new List<Sprite>();
	
	private SpriteRenderer spriteRenderer = null;
	
	protected virtual void Awake(){
		spriteRenderer = GetComponent<SpriteRenderer>();
	}

	protected virtual void Update(){
		Timer -= Time.deltaTime;
		// Timer starts at 0, so the first Update advances at once and shows frame 1, not frame 0.
		if (Timer <= 0.0f) {
			Timer = Interval;
			// Wraps by modulo: with 3 frames, Index 2 becomes 0, and an empty list keeps Index at
			// 0.
			Index = SpriteFrames.Count > 0 ? (Index + 1) % SpriteFrames.Count : 0;
			if (SpriteFrames.Count > 0) {
				spriteRenderer.sprite = SpriteFrames[Index];
			}
			else {
				spriteRenderer.sprite = null;
			}
		}
	}
}
