/*
 * Concrete collar front taking all its behaviour, including the hood-or-back choice, from
 * CollarFrontErrant.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
	public class CollarFrontArtificerMkVIII : CollarFrontErrant
	{
	}
}
