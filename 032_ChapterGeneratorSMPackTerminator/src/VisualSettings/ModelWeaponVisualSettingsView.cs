/*
 * A weapon chooser for the terminator, with separate left and right hands. Prepare fills it from
 * the weapon set of one model. One-hand and two-hand weapons go in separately, each with a tinted
 * icon. UpdateView rebuilds the list for the stored ModelType before it shows the stored pair.
 * SetValue writes both hands in one settings update.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.VisualSettings
{
    using System;

    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Client.Enums.Flat;
    using ChapterGenerator.Engine.Client.Service;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Settings;
    using ChapterGenerator.Common.Client.VisualSettings;
    using ChapterGenerator.SM.Pack.Terminator.Client.Properties;
    using ChapterGenerator.SM.Pack.Terminator.Constants;
    using ChapterGenerator.SM.Pack.Terminator.Enum;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    /// <summary>
    /// Выбор оружия персонажа
    /// </summary>
    [Factory]
    public class ModelWeaponVisualSettingsView : InfrantryWeaponVisualSettings
    {
        /// <summary>
        /// Конструктр
        /// </summary>
        /// <param name="visualSettingsService">интерфейс сервиса генерации</param>
        public ModelWeaponVisualSettingsView(IVisualSettingsService visualSettingsService)
            : base(visualSettingsService)
        {
        }

        /// <inheritdoc />
        protected override void Prepare()
        {
            // The default weapon list is the Brother set until settings say otherwise.
            this.Prepare((int)ModelEnum.Brother);
        }

        /// <inheritdoc />
        protected override void Prepare(int model)
        {
            // The rebuild is skipped when the model matches currentModel, which comes from the
            // base class. It is also skipped when WeaponSetConst has no entry for that model, so
            // the previous list stays.
            if (model == this.currentModel || !WeaponSetConst.WeaponSet.ContainsKey((ModelEnum)model))
            {
                return;
            }

            // base.Prepare runs before any weapons are added, so whatever it sets up for the model
            // comes first.
            base.Prepare(model);

            var icoService = Locator.GetServiceOrNull<IIconService>();

            var wy = WeaponSetConst.WeaponSet[(ModelEnum)model];

            foreach (var pair in wy)
            {
                // The resource name is "Weapon_" plus the enum name. GetIcon then returns a
                // version tinted with FlatColor.Hot, and that image replaces the original.
                var bitmap = (System.Drawing.Image)Resources.ResourceManager.GetObject($"Weapon_{pair.Value}");
                bitmap = icoService.GetIcon(FlatColor.Hot, bitmap);

                // WeaponSetConst.IsTwoHand decides which add method gets each weapon.
                if (WeaponSetConst.IsTwoHand(pair.Value))
                {
                    this.AddTwoHandWeapon((int)pair.Value, pair.Key, bitmap);
                }
                else
                {
                    this.AddOneHandWeapon((int)pair.Value, pair.Key, bitmap);
                }
            }
        }

        /// <summary>
        /// Обработка клика по выбору оружия
        /// </summary>
        /// <param name="value">выбранное оружие</param>
        public override void SetValue(Tuple<int, int> value)
        {
            // Item1 is stored as the left weapon and Item2 as the right, both in the same update.
            this.VisualSettingsService.UpdateSettings(s =>
            {
                ((GenerateSettingsTerminator)s).ModelWeaponLeft = (WeaponEnum)value.Item1;
                ((GenerateSettingsTerminator)s).ModelWeaponRigth = (WeaponEnum)value.Item2;
            });
        }

        /// <inheritdoc />
        public override void UpdateView(IGenerateSettings settings)
        {
            // Because of the guard in Prepare, calling it on every refresh rebuilds the list only
            // when the model has changed.
            this.Prepare((int)((GenerateSettingsTerminator)settings).ModelType);

            this.UpdateView(s => new Tuple<int, int>((int)((GenerateSettingsTerminator)s).ModelWeaponLeft, (int)((GenerateSettingsTerminator)s).ModelWeaponRigth), settings);
        }
    }
}
