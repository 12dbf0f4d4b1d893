/*
 * MkVII shotgun panel keeping ShotgunPanelBase's Level of 4800; ShotgunMkVII appends each one
 * selected.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class ShotgunPanelMkVII : ShotgunPanelBase
    {
    }
}
