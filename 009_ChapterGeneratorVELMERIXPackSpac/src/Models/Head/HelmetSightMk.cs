/*
 * Abstract sight type that adds nothing and inherits HelmetSightBase's defaults.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetSightMk : HelmetSightBase
    {
    }
}
