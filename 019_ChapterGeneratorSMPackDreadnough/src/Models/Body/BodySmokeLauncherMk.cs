/*
 * Abstract, memberless subclass of BodySmokeLauncherBase keeping FillBodyCenter and Level 0.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySmokeLauncherMk : BodySmokeLauncherBase
	{
    }
}
