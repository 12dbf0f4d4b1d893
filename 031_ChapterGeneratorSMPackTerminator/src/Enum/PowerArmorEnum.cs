// ReSharper disable once CheckNamespace
namespace ChapterGenerator.SM.Pack.Terminator.Enum
{
	public enum PowerArmorEnum
	{
		/// <summary>
		/// Indomitus is 0, so an unset PowerArmorEnum reads as Indomitus.
		/// </summary>
		Indomitus,
		Cataphractii,
		Tartaros
	}
}
