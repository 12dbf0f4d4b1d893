/*
 * Generic WinForms control that turns settings of type TS into a list of items of type T and
 * renders them into an image, either in its own preview pane or for an external ISetImage
 * receiver. Services are resolved through Locator on each call, not kept in fields. GenerateImage
 * disables the generate and save buttons, reads the current settings and passes them to SetImage,
 * which re-enables both buttons when done. ColorSet applies saved user settings, or the default
 * chapter variant's settings if loading throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ChapterGenerator.Common.Client.Manager;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using DevComponents.DotNetBar;

namespace ChapterGenerator.Common.Client.View
{
    /// <summary>
    ///     Class for creating model images.
    /// </summary>
    /// <typeparam name="T">Type of stuff.</typeparam>
    /// <typeparam name="TS">Type of settings.</typeparam>
    public class CreatingModelControlCommonT<T, TS> : CreatingModelControlCommon
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        public CreatingModelControlCommonT()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Prepare control.
        /// </summary>
        protected override void Prepare()
        {
            //Localization
            Locator.GetService<LocalizationManager>().SetCurrentCulture();
            //Prepare stuff managers
            Locator.GetService<IStuffBaseManagerElementary<T>>()
                .GetAllStuffs();
            //Hide Wargear
            this.dcWargear.Visible = false;
            // Both panels are hidden before base.Prepare runs; camo data is prepared only after
            // it.
            this.dcSign.Visible = false;
            //Base preparing
            base.Prepare();
            //Load camo
            Locator.GetService<CamoService>().Prepare();
        }

        /// <summary>
        /// Start generating model image.
        /// </summary>
        /// <param name="control">Callback control.</param>
        public override void GenerateImage(ISetImage control)
        {
            //Отключить кнопки генерации и сохранения до конца процесса.
            this.btn_One.Enabled = this.btn_Save.Enabled = false;
            //Получение текущих настроек.
            TS settings = Locator.GetService<IGetSettingsManagerCommon<TS>>()
                .GetSettings(false);
            // A null control means the request comes from the preview, which gets a progress bar
            // and a worker thread so the UI stays responsive.
            if (control == null)
            {
                //Если вызов из preview.
                this.previewImage.ProgressBar(true);
                // The settings are read once on the UI thread and captured, so the worker uses
                // that snapshot.
                var thread = new Thread(() => this.SetImage(settings, null));
                thread.Start();
            }
            else
            {
                //Если внешний вызов.
                this.SetImage(settings, control);
            }
        }

        /// <summary>
        /// Runs on either the worker thread or the caller's thread, so every button change below
        /// checks InvokeRequired.
        /// </summary>
        private void SetImage(TS settings, ISetImage control)
        {
            // Any failure in model or image generation is logged by message only. Execution then
            // falls through, so the buttons are re-enabled even after an error.
            try
            {
                //Создание набора моделей.
                List<T> listStuffs = Locator.GetService<IGenerateServiceElementary<T, TS>>()
                    .GenerateModel(settings);
                // The preview path also passes settings.Zoom, while an external receiver gets only
                // the image.
                if (control == null)
                {
                    //Если вызов из preview.
                    this.previewImage.SetImage(
                        Locator.GetService<IGenerateImageManagerElementary<T, TS>>().GenerateImage(listStuffs, settings),
                        settings.Zoom);
                }
                else
                {
                    //Если внешний вызов.
                    control.SetImage(
                        Locator.GetService<IGenerateImageManagerElementary<T, TS>>().GenerateImage(listStuffs, settings));
                }
            }
            catch (Exception ex)
            {
                // The stack trace is not logged, only the message.
                Logger.Log.Error(ex.Message);
            }
            //Отключить progress bar.
            this.previewImage.ProgressBar(false);
            //Enable кнопки сохранения.
            if (this.btn_Save.InvokeRequired)
                this.Invoke(new Action(() => this.btn_Save.Enabled = true));
            else
                this.btn_Save.Enabled = true;
            //Enable кнопки генерации.
            if (this.btn_One.InvokeRequired)
            {
                // Invoke blocks the worker until the UI thread has enabled and focused the button.
                this.Invoke(new Action(() =>
                {
                    this.btn_One.Enabled = true;
                    // Focus goes back to the generate button so another image can be requested
                    // straight away.
                    this.btn_One.Focus();
                }));
            }
            else
            {
                this.btn_One.Enabled = true;
                this.btn_One.Focus();
            }
        }

        /// <summary>
        /// This set stuff color.
        /// </summary>
        protected override void ColorSet()
        {
            //Подгрузка цветов по-умолчанию получена из настроек.
            try
            {
                // User settings are the first choice. A null result, or one without Settings,
                // applies nothing and does not reach the fallback, which runs only on an
                // exception.
                var chapterVariant = Locator.GetService<IGetSettingsManagerCommon<TS>>()
                    .LoadUserSettings();
                if (chapterVariant != null && chapterVariant.Settings != null)
                {
                    // The same settings manager that GenerateImage reads later receives these
                    // settings.
                    Locator.GetService<IGetSettingsManagerCommon<TS>>()
                        .SetSettings(chapterVariant.Settings);
                }
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex.Message);
                try
                {
                    // Fallback: find the default chapter variant by Uid and apply its settings.
                    string variantUid = Locator.GetService<IChapterManagerCommon>().DefaultChapterVariantUid.ToString();
                    var listChaptersVariants = Locator.GetService<IChapterManagerCommon<TS>>().GetChaptersVariantsWithSettings();
                    // The Uid match ignores case, so a stored value differing only in letter case
                    // still matches.
                    var defaultChapterVariant =
                        listChaptersVariants.FirstOrDefault(
                            v => string.Equals(v.Uid, variantUid, StringComparison.OrdinalIgnoreCase));
                    // If no variant matches, or it carries no settings, the current settings stay
                    // unchanged.
                    if (defaultChapterVariant != null && defaultChapterVariant.Settings != null)
                    {
                        Locator.GetService<IGetSettingsManagerCommon<TS>>()
                            .SetSettings(defaultChapterVariant.Settings);
                    }
                }
                catch (Exception exInner)
                {
                    // A failure in the fallback is only logged, so ColorSet never throws.
                    Logger.Log.Error(exInner.Message);
                }
            }
        }

        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components exists only after InitializeComponent, so the null check covers disposal
            // before construction finished.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // The base class disposes its own resources whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The initialize component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
