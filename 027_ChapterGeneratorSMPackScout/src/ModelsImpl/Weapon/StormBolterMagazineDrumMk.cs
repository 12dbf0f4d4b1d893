/*
 * Magazine variant that replaces the inherited Level default of 4400 with its own settable default
 * of 4900.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class StormBolterMagazineDrumMk : StormBolterMagazineMk
    {
        private int level = 4900;

        public override int Level
        {
            get { return level; }
            set { level = value; }
        }
    }
}
