/*
 * A list box for choosing the terminator model, filled from ModelSetConst.ModelSet. Choosing a
 * model runs two settings updates in order. The first writes ModelType. The second refreshes the
 * weapon chooser for that model, then turns the Cyclone and armour settings on or off. UpdateView
 * shows the stored ModelType again.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.VisualSettings
{
    using System.Linq;

    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Client.Service;
    using ChapterGenerator.Engine.Client.VisualSettings;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Settings;
    using ChapterGenerator.Common.Client.VisualSettings;
    using ChapterGenerator.SM.Base.Client.VisualSettings;
    using ChapterGenerator.SM.Pack.Terminator.Constants;
    using ChapterGenerator.SM.Pack.Terminator.Enum;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    /// <summary>
    /// Настройка Модели
    /// </summary>
    [Factory]
    public class ModelTypeVisualSettingsView : ListBoxVisualSettings
    {
        /// <summary>
        /// Конструктр
        /// </summary>
        /// <param name="visualSettingsService">интерфейс сервиса генерации</param>
        public ModelTypeVisualSettingsView(IVisualSettingsService visualSettingsService)
            : base(visualSettingsService)
        {
        }

        /// <inheritdoc />
        protected override string Title
        {
            get => LS.T("Модель");
        }

        /// <summary>
        /// Послеподготовка формы
        /// </summary>
        protected override void Prepare()
        {
            // Each pair's Value, cast to int, becomes the item id, and its Key becomes the item
            // text. The image is the resource named "Model_" plus the enum name, so
            // ModelEnum.Brother reads "Model_Brother". If GetObject finds nothing, null is cast
            // and passed on.
            foreach (var pair in ModelSetConst.ModelSet)
            {
                this.AddItem((int)pair.Value, pair.Key, (System.Drawing.Bitmap)Client.Properties.Resources.ResourceManager.GetObject($"Model_{pair.Value}"));
            }
        }

        /// <inheritdoc />
        public override void SetValue(int value)
        {
            // ModelType has to be stored before the second update, because the weapon view reads
            // it there.
            VisualSettingsService.UpdateSettings(s => { ((GenerateSettingsTerminator)s).ModelType = (ModelEnum)value; });

            VisualSettingsService.UpdateSettings((s, lD) =>
            {
                // ModelWeaponVisualSettingsView.UpdateView calls Prepare with the new ModelType,
                // which swaps in that model's weapon list and then shows the stored left and right
                // weapons.
                lD.OfType<ModelWeaponVisualSettingsView>().First().UpdateView(s);

                switch (((GenerateSettingsTerminator)s).ModelType)
                {
                    // Only Brother enables the Cyclone launcher and armour choice; every
                    // other model disables both.
                    case ModelEnum.Brother:
                        {
                            lD.OfType<CycloneGenerateSettings>().First().SetEnabled(true);
                            lD.OfType<PowerArmorVisualSettingsView>().First().SetEnabled(true);
                            return;
                        }

                    default:
                        {
                            lD.OfType<CycloneGenerateSettings>().First().SetEnabled(false);
                            lD.OfType<PowerArmorVisualSettingsView>().First().SetEnabled(false);
                            return;
                        }
                }
            });
        }

        /// <inheritdoc />
        public override void UpdateView(IGenerateSettings settings)
        {
            // ModelType is boxed to object so the base selector can match it against the item ids
            // added in Prepare.
            this.UpdateView(s => (object)((GenerateSettingsTerminator)s).ModelType, settings);
        }   
    }
}
