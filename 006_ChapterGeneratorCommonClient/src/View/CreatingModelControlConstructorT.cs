/*
 * A generic WinForms control prepares sign-selection tables, switches between paint-scheme panels
 * and renders a model image from the current settings of type TS. Prepare sets the culture, loads
 * the stuff list, runs the base preparation, fills three sign tables from that list and then
 * prepares the camo service. GenerateImage disables the two buttons, reads the settings and builds
 * the image, either on a new thread into the preview or synchronously into a supplied target.
 * SetImage re-enables the buttons when it finishes. ColorSet applies stored user settings and
 * falls back to the default chapter variant's settings if loading them throws.
 */
namespace ChapterGenerator.Common.Client.View
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Common;
    using Common.Model;
    using Common.Settings;
    using Engine.Client.Service;
    using Engine.Client.View;
    using Engine.Enums;
    using Engine.Logging;
    using Engine.Manager;
    using Engine.Model;
    using Engine.Model.Sign;
    using Common.Client.Manager;
    using Engine.Service;
    using Engine.Settings;
    using Common.Manager;
    using Common.Service;
    using Engine.Service.Constructor;

    /// <summary>
    /// CurrentPaintScheme creates TS through Activator, so a TS without a public parameterless
    /// constructor fails there at runtime even though the constraints allow it.
    /// </summary>
    public class CreatingModelControlConstructorT<T, TS> : CreatingModelControlConstructor, ICreatingModelControl<TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
        /// <summary>
        /// Выбранная схема окраски
        /// </summary>
        private IPaintSchemeControl<TS> _currentPaintScheme;

        /// <summary>
        /// Окраски каждой категории 
        /// </summary>
        protected readonly List<IPaintSchemeControl<TS>> PaintSchemes = new List<IPaintSchemeControl<TS>>();
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private IContainer components = null;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CreatingModelControlConstructorT()
        {
            // Creates the components container that Dispose releases.
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Задание начальных значений элемента управления
        /// </summary>
        protected override void Prepare()
        {
            Locator.GetService<LocalizationManager>().SetCurrentCulture();

            // The returned list is discarded here; PrepareSign calls GetAllStuffs again to get the
            // items it filters.
            Locator.GetService<IStuffBaseManagerElementary<T>>().GetAllStuffs();

            base.Prepare();

            // Sign tables are filled after the base preparation and before the camo service is
            // prepared.
            PrepareSign();

            Locator.GetService<CamoService>().Prepare();
        }

        #region Properties

        /// <summary>
        /// Текущая схема окраски
        /// </summary>
        public IPaintSchemeControl<TS> CurrentPaintScheme
        {
            get { return _currentPaintScheme; }
            set
            {
                // A null assignment is ignored, so the current scheme stays selected and visible.
                if (value == null) return;

                // The old scheme's settings are written into a fresh TS and pushed into the new
                // scheme, so values the user set carry over when switching. On the first
                // assignment there is nothing to copy.
                if (_currentPaintScheme != null)
                {
                    var settings = (TS)Activator.CreateInstance(typeof(TS));

                    _currentPaintScheme.GetSettings(settings);

                    value.SetSettings(settings);
                }

                // Every known scheme is hidden and then only the new one is shown; both casts
                // require each scheme to be a Control.
                PaintSchemes.ForEach(s => ((Control)s).Visible = false);

                ((Control)value).Visible = true;

                _currentPaintScheme = value;
            }
        }

        /// <summary>
        /// Касится только сигнатур. Возвращает категорию, с самым полным отбором
        /// </summary>
        public IPaintSchemeControl<TS> FullPaintScheme
        {
            // Returns the first scheme whose IsFull is set, or null when the list is empty or no
            // scheme is full.
            get { return PaintSchemes != null && PaintSchemes.Any() ? PaintSchemes.FirstOrDefault(s => s.IsFull) : null; }
        }

        #endregion

        /// <summary>
        /// Генерация изображения
        /// </summary>
        /// <param name="control"></param>
        public override void GenerateImage(ISetImage control)
        {
            // Both buttons stay disabled until SetImage finishes and re-enables them.
            btn_One.Enabled = btn_Save.Enabled = false;

            // Settings are read once on the calling thread and handed to SetImage, so the worker
            // thread does not read them itself.
            var settings = Locator.GetService<IGetSettingsManagerCommon<TS>>().GetSettings(false);

            // With no target, rendering runs on a new thread and the preview shows progress. With
            // a target, it runs synchronously on the caller's thread.
            if (control == null)
            {
                previewImage.ProgressBar(true);

                var thread = new System.Threading.Thread(() => SetImage(settings));

                thread.Start();
            }
            else SetImage(settings, control);
        }

        /// <summary>
        /// Формирование изображения
        /// </summary>
        /// <param name="settings"></param>
        /// <param name="control"></param>
        private void SetImage(TS settings, ISetImage control = null)
        {
            // In Constructor mode the model is built from two selection lists taken from the
            // constructor viewer, GetSelected(false) and GetSelected(true), in that order; in any other
            // mode it is generated at random from the settings alone.
            var models = Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Constructor
                            ? Locator.GetService<IConstructManagerElementary<T, TS>>()
                                .ConstructModel(settings, new List<List<Guid>>
                                    {
                                        Locator.GetService<Engine.Client.Service.MainPackServiceElementary>().ConstructorViewer().GetSelected(false),
                                        Locator.GetService<Engine.Client.Service.MainPackServiceElementary>().ConstructorViewer().GetSelected(true)
                                    })
                            : Locator.GetService<IGenerateServiceElementary<T, TS>>().GenerateModel(settings);

            // Only the preview receives settings.Zoom; a supplied target gets the bare image.
            if (control == null)
            {
                previewImage.SetImage(Locator.GetService<IGenerateImageManagerElementary<T, TS>>().GenerateImage(models, settings), settings.Zoom);
            }
            else
            {
                control.SetImage(Locator.GetService<IGenerateImageManagerElementary<T, TS>>()
                                        .GenerateImage(models, settings));
            }

            previewImage.ProgressBar(false);

            // After a background run these lines execute on the worker thread, so the button
            // updates are marshalled through Invoke; on the synchronous path they run directly.
            if (btn_Save.InvokeRequired) Invoke((Action)(() => btn_Save.Enabled = true));
            else btn_Save.Enabled = true;

            // btn_One gets focus after being re-enabled.
            if (btn_One.InvokeRequired) Invoke((Action)(() =>
                                                                 {
                                                                     btn_One.Enabled = true;
                                                                     btn_One.Focus();
                                                                 }));
            else
            {
                btn_One.Enabled = true;
                btn_One.Focus();
            }
        }

        /// <summary>
        /// Подготовка и заполнение кнопок сигнатур
        /// </summary>
        private void PrepareSign()
        {
            // The default icon uses the same size value, 60, that MergeSignIcon receives below.
            signControl.SetDefaultImage(Locator.GetService<IGenerateImageManagerElementary<T, TS>>().GetDefaultSignIcon(), 60);

            var groups = Locator.GetService<IInfrantrySignManagerElementary>().GetSignGroups();

            var stuffs = Locator.GetService<IStuffBaseManagerElementary<T>>().GetAllStuffs();

            // Stuffs are split by sign interface. An item that implements more than one of these
            // interfaces lands in each matching list.
            var tacticalSigns = stuffs.OfType<ISignTactical>().Select(s => (ISignElementary)s).ToList();
            var companySigns = stuffs.OfType<ISignCompany>().Select(s => (ISignElementary)s).ToList();
            var chapterSigns = stuffs.OfType<ISignChapter>().Select(s => (ISignElementary)s).ToList();

            var fs = new List<KeyValuePair<Image, object>>();

            // For each group, the tactical signs belonging to it are selected and merged into one
            // icon. Groups with no matching sign are skipped. Example: for groups A and B with
            // tactical signs only in B, the table gets one entry, B's merged icon paired with
            // group B.
            foreach (var tFs in groups)
            {
                var isFound = Locator.GetService<IInfrantrySignManager>().SelectSignsForControl(tacticalSigns, tFs.Uid);

                if (!isFound.Any()) continue;
                
                var url = Locator.GetService<IGenerateInfrantryImageServiceCommon>().MergeSignIcon(isFound, 60);

                fs.Add(new KeyValuePair<Image, object>(url, tFs));
            }

            cbC_TacticalSignSet.CreateTable(fs);

            #region Company signs

            // The same per-group pass runs over company signs, using the same groups.
            var ff = new List<KeyValuePair<Image, object>>();

            foreach (var tFf in groups)
            {
                var isFound = Locator.GetService<IInfrantrySignManager>().SelectSignsForControl(companySigns, tFf.Uid);

                if (!isFound.Any()) continue;
                
                var url = Locator.GetService<IGenerateInfrantryImageServiceCommon>().MergeSignIcon(isFound, 60);

                ff.Add(new KeyValuePair<Image, object>(url, tFf));
            }

            cbC_CompanySignSet.CreateTable(ff);

            var fm = new List<KeyValuePair<Image, object>>();

            #endregion Company signs

            // The same per-group pass runs over chapter signs.
            foreach (var tFm in groups)
            {
                var isFound = Locator.GetService<IInfrantrySignManager>().SelectSignsForControl(chapterSigns, tFm.Uid);

                if (!isFound.Any()) continue;
                
                var url = Locator.GetService<IGenerateInfrantryImageServiceCommon>().MergeSignIcon(isFound, 60);

                fm.Add(new KeyValuePair<Image, object>(url, tFm));
            }

            cbC_ChapterSignSet.CreateTable(fm);
        }

        /// <summary>
        /// Обновить дерево объектов
        /// </summary>
        public void UpdateConstructorControl()
        {
            // The saved user tree state is deleted before items are reloaded, so the viewer is
            // rebuilt from the fresh FolderRoot rather than the stored state.
            Locator.GetService<ConstructorTreeService>().DeleteUserTreeState();

            Locator.GetService<IStuffBaseManagerElementary>().LoadItems();

            ViewFolderRoot = Locator.GetService<IStuffBaseManagerElementary>().FolderRoot;

            constructorViewerControl.PrepareControl(ViewFolderRoot);
        }

        /// <summary>
        /// Задание значений по умолчанию для параметров генерации
        /// </summary>
        protected override void ColorSet()
        {
            try
            {
                // User settings are applied only when both the wrapper and its Settings are
                // non-null. A null result does not trigger the fallback; only an exception does.
                var settingsUser = Locator.GetService<IGetSettingsManagerCommon<TS>>().LoadUserSettings();

                if (settingsUser != null && settingsUser.Settings != null)
                    Locator.GetService<IGetSettingsManagerCommon<TS>>().SetSettings(settingsUser.Settings);
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex.Message);

                try
                {
                    // The fallback looks up the default chapter variant by comparing its Uid as a
                    // string, ignoring case.
                    var defUid = Locator.GetService<IChapterManagerCommon>().DefaultChapterVariantUid.ToString();

                    var variants = Locator.GetService<IChapterManagerCommon<TS>>().GetChaptersVariantsWithSettings();

                    var variant =
                        variants.FirstOrDefault(
                            v => string.Equals(v.Uid, defUid, StringComparison.OrdinalIgnoreCase));

                    // If no variant matches or it has no settings, the current settings are left
                    // unchanged.
                    if (variant != null && variant.Settings != null)
                        Locator.GetService<IGetSettingsManagerCommon<TS>>().SetSettings(variant.Settings);
                }
                catch (Exception xc)
                {
                    // A failure in the fallback is only logged, so ColorSet never throws.
                    Logger.Log.Error(xc.Message);
                }
            }
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here before the base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
		
        #endregion
    }
}
