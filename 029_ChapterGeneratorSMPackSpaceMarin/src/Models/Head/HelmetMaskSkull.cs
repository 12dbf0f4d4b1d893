using ChapterGenerator.SM.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetMaskSkull : HelmetMaskMk
	{
	}
}
