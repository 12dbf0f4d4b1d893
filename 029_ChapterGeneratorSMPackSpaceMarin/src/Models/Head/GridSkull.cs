/*
 * Abstract GridRegular branch that GridSkullMkVII derives from, adding no members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class GridSkull : GridRegular
    {          
    }
}
