/// <summary>
/// An enumeration whose only declared value is Transparent.
/// </summary>
public enum SpPadStyle {
	Transparent
}
