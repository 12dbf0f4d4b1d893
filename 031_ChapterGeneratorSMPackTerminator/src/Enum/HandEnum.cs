// ReSharper disable once CheckNamespace
namespace ChapterGenerator.SM.Pack.Terminator.Enum
{
	public enum HandEnum
	{
		/// <summary>
		/// None is 0 and is the default value; Empty is a separate member.
		/// </summary>
		None,
		Empty,
		CloseGrip,
		CloseHandle,
		CloseBook,
		Range,
		Heavy
	}
}
