/*
 * A WinForms control base that passes settings get and set for T to the settings service
 * registered for T. Startup and closing are handed to the main-pack services. StartControl must
 * run first because it creates the component container. Outside the designer it then loads the
 * palette, then the colors, then the chapters.
 */
using System.Windows.Forms;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using DevComponents.DotNetBar;

namespace ChapterGenerator.Common.Client.View
{
    public abstract partial class MainPackCommonT<T> : UserControl, IMainPackControl
        where T : IGenerateSettingsElementary
    {
        /// <summary>
        /// The base passes null to chapter loading; subclasses override this to supply their own
        /// button.
        /// </summary>
        protected virtual ButtonItem ChaptersButtonItem => null;

        public virtual void StartControl()
        {
            InitializeComponent();

            // Outside the designer, the service lookups below are made.
            if (!DesignMode)
            {
                Locator.GetService<MainPackServiceElementary>().CreatingModel().PaletteControl.LoadPalette();
                Locator.GetService<MainPackServiceElementary>().CreatingModel().PaletteControl.MyColors.LoadColors();
                Locator.GetService<MainPackServiceCommon>().LoadChapters<T>(ChaptersButtonItem);
            }
        }

        public IGenerateSettingsElementary GetSettings()
        {
            return (IGenerateSettingsElementary)Locator.GetService<IGetSettingsServiceCommon<T>>().GetSettings();
        }

        /// <summary>
        /// Задать параметры генерации
        /// </summary>
        /// <param name="settings">параметры генерации</param>
        public void SetSettings(IGenerateSettingsElementary settings)
        {
            // The cast throws when settings is not a T.
            Locator.GetService<IGetSettingsServiceCommon<T>>().SetSettings((T)settings);
        }

        /// <summary>
        /// закрытие элемента управления
        /// </summary>
        public void ClosingControl()
        {
            Locator.GetService<MainPackServiceCommon>().ClosingControl<T>();
        }

        public abstract long GetStuffImageCount();

        public abstract long GetStuffCount();

        public abstract void LoadStuffs();

        public abstract void LoadItems();
    }
}
