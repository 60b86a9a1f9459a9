/*
 * Bit-flag modifier keys that can be combined, e.g. Shift | Ctrl gives 3.
 */
namespace DeepL.Persistence.Option;
public enum ModifierKey
{
	None = 0,
	Shift = (1 << 0),
	Ctrl = (1 << 1),
	Alt = (1 << 2),
}
