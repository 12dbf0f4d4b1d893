/*
 * Defines SponsoneWeaponBase, which stores ColorFill and Level in private fields, and the empty
 * LandRaiderSponsoneWeaponBase that the sponsone weapon classes extend to inherit that storage.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Enum;

    public abstract class SponsoneWeaponBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Default is 7000. The LandRaiderSponsone Mars Generate overrides add this Level to every
        /// part they return.
        /// </summary>
        private int _level = 7000;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return this._colorFill;
            }
            set
            {
                this._colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
    }

    /// <summary>
    /// Adds no members and only gives the Land Raider sponsone weapons a common parent type.
    /// </summary>
    public abstract class LandRaiderSponsoneWeaponBase : SponsoneWeaponBase
    {
    }
}
