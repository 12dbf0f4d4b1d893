/*
 * Top part of the arm, which fills the forearm side at level 100 and brings in the shoulder that
 * fits the chosen power armour. BindingGenerate takes what the base class binds and picks one
 * shoulder through the StuffBaseManager service. It then appends that shoulder, followed by the
 * parts the shoulder itself binds from the same pool and settings. When no shoulder is found, only
 * the base bindings are returned.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public abstract class ArmsTopBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillForearmSide;
        public override ColorFillEnum ColorFill
        {
            get { return this._colorFill; }
            set { this._colorFill = value; }
        }

        /// <summary>
        /// Level 100 is far below the other arm and hand parts, which range from 4000 to 4051.
        /// </summary>
        private int _level = 100;
        public override int Level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        /// <summary>
        /// Maps the armour mark to a shoulder type. Fixed marks pass EpicMax, RareMax and two false
        /// flags to SelectStuff, while Random and any unlisted mark use the plain overload over
        /// ShoulderBase.
        /// </summary>
        private StuffBase GetShoulder(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            switch (settings.PowerArmor) {
                // MkII has no shoulder type of its own here and takes a MkIII shoulder.
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderMkIII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderMkIII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderMkIV>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderMkV>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkVI:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderMkVI>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                // MkVII and MkVIII share the MkVII shoulder.
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderMkVII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderBase>(stuffs, settings);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderBase>(stuffs, settings);
            }
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var bindings = base.BindingGenerate(stuffs, settings);
            var shoulder = this.GetShoulder(stuffs, settings);
            // If no MkV shoulder was picked, MkV falls back to a MkVI shoulder with the same
            // limits.
            if (settings.PowerArmor == PowerArmorEnum.MkV && shoulder == null) {
                shoulder = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderMkVI>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
            }
            if(shoulder != null) {
                // The shoulder's own bindings are generated first but added after it, so the list
                // runs shoulder, then its children.
                var generateChilds = shoulder.BindingGenerate(stuffs, settings);
                bindings.Add(shoulder);
                bindings.AddRange(generateChilds);
            }
            return bindings;
        }
    }
}
