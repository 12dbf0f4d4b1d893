/*
 * A concrete Mars big turret item that adds nothing to the base, so a new one has the default fill
 * and a level of 250.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{
    public class BigTurretItemMars : BigTurretItemBase
    {
        public BigTurretItemMars()
        {
        }
    }
}
