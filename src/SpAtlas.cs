/*
 * Serialized data holder for an atlas asset: size, padding and trim defaults, a texture, and lists
 * of sources and sprites, with no methods of its own.
 */
using UnityEngine;
using System.Collections.Generic;

/**
 * Sprite Atlas Asset
 */
public class SpAtlas : ScriptableObject {
	public bool	AutoUpdate		= false;
	public bool	ForceSquare		= false;
	/// <summary>
	/// Starts true, so a newly created asset begins marked dirty.
	/// </summary>
	public bool	Dirty			= true;
	public bool	DefaultTrim		=  true;

	public string						Identifier;
	public int 							Width;
	public int 							Height;
	public int							DefaultPadSize	=  1;
	public SpPadStyle					DefaultPadStyle;
	public Texture2D					Texture;
	public List<SpSource>				Sources = new List<SpSource>();
	public List<Sprite>					Sprites = new List<Sprite>();
}
