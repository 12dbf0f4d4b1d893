/*
 * Runs the borderless main window: it shows a welcome screen of packages, and when one is picked
 * it shows a wait screen, loads the package on a BackgroundWorker, then builds the main screen
 * with its menu sheets. Window size, culture and two lists of recently opened packages persist in
 * application settings, and are restored only when the stored version equals the running assembly
 * version. Locator.RegisterServices runs in the constructor, before Load resolves any service, and
 * pack services are registered on the UI thread before the worker starts. The settingsInitialized
 * flag, set at the end of the worker's run, decides whether closing also writes the user profile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ChapterGenerator.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Client.View.ScreenWelcom;
using ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Constructor;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.View.ScreenMain;
using System.Globalization;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator
{
    public class MainForm : Form
    {
        /// <summary>
        /// Package ids joined with ';', newest first, at most five each; table and additive packs
        /// go here, tree and editor packs in the next field.
        /// </summary>
        private string lastGeneratorPacksString = String.Empty;
        private string lastConstructorPacksString = String.Empty;
        /// <summary>
        /// Set in Load; SaveCurrentSettings calls currentVersion.ToString(), so it must not run
        /// before Load.
        /// </summary>
        private Version currentVersion;
        private ScreenWait waitScreent;
        /// <summary>
        /// Written on the worker thread only after loading and settings both succeed; a failed load
        /// leaves it false, so closing skips the profile save.
        /// </summary>
        private bool settingsInitialized = false;

        private readonly BackgroundWorker backgroundWorker;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pTitle;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pMain;
        private ScreenWelcom screenWelcom;
        private IconButton bClose;
        private MenuPanel pMenu;
        private ChapterGenerator.Engine.Client.View.Controls.Label lToolbar;
        private ChapterGenerator.Engine.Client.View.Controls.Button bLink;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pFrame;
        private IconButton bMin;
        private ChapterGenerator.Engine.Client.View.Controls.Button bLang;
        private System.ComponentModel.IContainer components = null;

        public MainForm()
        {
            InitializeComponent();

            this.Icon = Properties.Resources.Icon21;

            MouseEventHandler mouseEvent = (o, e) =>
            {
                ((System.Windows.Forms.Control)o).Capture = false;
                // 0xA1 is WM_NCLBUTTONDOWN and wParam 2 is HTCAPTION, so a press on the title
                // panel or label drags the window as if it were a title bar; with
                // FormBorderStyle.None there is no real one. Capture is released first so the
                // control does not keep the mouse.
                Message message = Message.Create(this.Handle, 0xA1, (IntPtr)2, IntPtr.Zero);
                this.WndProc(ref message);
            };        

            pTitle.MouseDown += mouseEvent;
            lToolbar.MouseDown += mouseEvent;

            // Window sizes
            MinimumSize = FormConstants.FormMinimumSize;
            // A zero height leaves the height unbounded; only the width is clamped between 960 and
            // 1200.
            pMain.MaximumSize = new Size() { Width = 1200 };
            pMain.MinimumSize = new Size() { Width = 960 };
            pMain.Location = new Point(0, 0);
            pMain.Size = new Size(pBack.ClientSize.Width, pBack.ClientSize.Height); // To mitigate visual bug

            // Общие доступные сервисы
            Locator.RegisterServices();

            // Добавляем и запускаем backgroundWorker для выполнения операций за пределами основного потока
            backgroundWorker = new BackgroundWorker();
            // DoWork runs on a pool thread; RunWorkerCompleted comes back on the UI thread because
            // the worker is started from a click handler.
            backgroundWorker.DoWork += backgroundWorker_DoWork;
            backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;
        }

        private void FlatForm_Load(object sender, EventArgs e)
        {
            // Загрузка settings

            // Версия приложения
            Assembly asm = Assembly.GetExecutingAssembly();
            AssemblyName name = asm.GetName();
            currentVersion = name.Version;

            Version settingsVersion;
            // On a version mismatch or an unparsable value nothing stored is read.
            // SaveCurrentSettings then overwrites the stored values with the designer size, empty
            // lists and the culture LocalizationService already holds, and the culture read below
            // comes from that write.
            if (Version.TryParse(Properties.Settings.Default.Version, out settingsVersion) && currentVersion == settingsVersion)
            {
                this.Width = Properties.Settings.Default.WindowWidth;
                this.Height = Properties.Settings.Default.WindowHeight;
                lastGeneratorPacksString = Properties.Settings.Default.GeneratorPacks;
                lastConstructorPacksString = Properties.Settings.Default.ConstructorPacks;
            }
            else
            {
                SaveCurrentSettings();
            }

            // Язык приложения
            CultureInfo savedCulture = new CultureInfo(Properties.Settings.Default.CultureInfo);
            Locator.GetService<LocalizationService>().SetCulture(savedCulture);

            bLang.Text = Locator.GetService<LocalizationService>().GetCultureShortName();
            // Designer texts are in ru-RU, so the form is translated from ru-RU to the restored
            // culture; nothing happens when that culture is ru-RU.
            UpdateControlLocalizableText(this);

            // Appended after translation so the version suffix is never fed to the translator.
            lToolbar.FlatText = String.Format("  {0} (v.{1})", lToolbar.FlatText, currentVersion);

            List<IScreenWelcomSheet> screenWelcomSheets = Locator.GetExtensions<IScreenWelcomSheet>().Where(s => s.Enabled).ToList();
            foreach (IScreenWelcomSheet item in screenWelcomSheets)
            {
                pMenu.AddButton(item.DisplayName, item);
            }
            // Called once every button has been added, so the sheets are laid out for the full
            // menu.
            pMenu.PrepareSheets(screenWelcom.pSheets);

            var packs = Locator.GetPackages();
            // Both recent lists reach the welcome screen; each sheet keeps the packs of its own
            // types. An empty string splits into one empty entry.
            screenWelcom.SetPackages(screenWelcomSheets, packs, lastGeneratorPacksString.Split(';').Concat(lastConstructorPacksString.Split(';')).ToList(), ItemClick);
            // The sheets were added after the form was translated.
            UpdateControlLocalizableText(screenWelcom);

            // The loaded width and height are already applied, so centering uses the restored
            // size.
            CenterForm(this);
        }

        private void FlatForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, so the final window size and culture are kept even if no
            // package was opened.
            SaveCurrentSettings();

            // Запись настроек в последний использованый профиль, для данного поколения и конструктора приложения
            if (settingsInitialized)
            {
                IGenerateSettings activeSettings = Locator.GetService<IVisualSettingsService>().GetSettings();
                Locator.GetService<IUserSettingsService>().SaveLastUserOrDefaultSettings(activeSettings);

                // Only tree packages have a folder tree state to store.
                if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Tree)
                {
                    Locator.GetService<IConstructorTreeService>().SaveUserTreeState(Locator.GetService<IStuffManager>().FolderRoot);
                }
            }
        }

        /// <summary>
        /// Table and Additive update the generator list, Tree and Editor the constructor list; any
        /// other type leaves both lists unchanged but still saves.
        /// </summary>
        private void SaveLastPacks(string packageFullId, PackageType packType)
        {
            switch (packType)
            {
                case PackageType.Table:
                case PackageType.Additive:
                    lastGeneratorPacksString = UpdateLastPacksString(packageFullId, lastGeneratorPacksString);
                    break;
                case PackageType.Tree:
                case PackageType.Editor:
                    lastConstructorPacksString = UpdateLastPacksString(packageFullId, lastConstructorPacksString);
                    break;
            }

            SaveCurrentSettings();
        }

        /// <summary>
        /// Moves the id to the front, drops its earlier copy and keeps at most five. Example:
        /// "a;b;c" with "b" gives "b;a;c"; from an empty string, "b" gives "b;", because the split
        /// yields one empty entry that stays until pushed past five.
        /// </summary>
        private string UpdateLastPacksString(string packageFullId, string lastPacksString)
        {
            List<string> packs = lastPacksString.Split(';').ToList();
            packs.Remove(packageFullId);
            packs.Insert(0, packageFullId);
            if (packs.Count > 5)
            {
                packs.RemoveRange(5, packs.Count - 5);
            }

            return String.Join(";", packs);
        }

        /// <summary>
        /// Each call writes all six values and Save() persists them at once.
        /// </summary>
        private void SaveCurrentSettings()
        {
            Properties.Settings.Default.Version = currentVersion.ToString();
            Properties.Settings.Default.GeneratorPacks = lastGeneratorPacksString;
            Properties.Settings.Default.ConstructorPacks = lastConstructorPacksString;
            Properties.Settings.Default.WindowWidth = this.Width;
            Properties.Settings.Default.WindowHeight = this.Height;
            Properties.Settings.Default.CultureInfo = Locator.GetService<LocalizationService>().GetCulture().ToString();
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Uses the primary screen whatever screen the form is on. Example: an 884 by 553 window on
        /// 1920 by 1080 lands at (518, 264).
        /// </summary>
        private void CenterForm(Form form)
        {
            form.Location = new Point(
              Screen.PrimaryScreen.Bounds.Size.Width / 2 - form.Size.Width / 2,
              Screen.PrimaryScreen.Bounds.Size.Height / 2 - form.Size.Height / 2
            );
        }
        
        /// <summary>
        /// Dispose also removes the welcome screen from pMain, so the field is left pointing at a
        /// disposed control after the first pick.
        /// </summary>
        private void RemoveScreenWelcom()
        {
            pMain.SuspendLayout();

            screenWelcom.SuspendLayout();
            screenWelcom.Visible = false;
            screenWelcom.Dispose();
            screenWelcom.ResumeLayout();

            pMain.ResumeLayout();
        }

        /// <summary>
        /// Dock Fill stretches the wait screen over all of pMain's client area.
        /// </summary>
        private void AddScreenWait()
        {
            waitScreent = new ScreenWait();
            pMain.SuspendLayout();
            waitScreent.SuspendLayout();
            
            waitScreent.Location = new Point((pMain.Width - waitScreent.Width) / 2, (pMain.Height - waitScreent.Height) / 2);
            waitScreent.Anchor = AnchorStyles.None;
            waitScreent.Dock = DockStyle.Fill;
            pMain.Controls.Add(waitScreent);
            
            waitScreent.ResumeLayout();
            pMain.ResumeLayout();
        }

        /// <summary>
        /// Disposing takes the wait screen out of pMain, leaving it free for the main screen.
        /// </summary>
        private void RemoveScreenWait()
        {
            waitScreent.Visible = false;
            waitScreent.Dispose();
        }

        private void AddScreenMain()
        {
            // Invoke marshals to the UI thread; the caller is RunWorkerCompleted, already on that
            // thread, so the delegate runs synchronously. pMain stays hidden while it is rebuilt
            // and is shown at the end.
            pMain.Invoke(new Action(() =>
            {
                this.SuspendLayout();
                pMain.SuspendLayout();
                pMain.Visible = false; 

                // Добавляем основной контрол
                ScreenMain screenMain = new ScreenMain();
                pMain.Controls.Add(screenMain);
                screenMain.Margin = new Padding(4);
                screenMain.Dock = DockStyle.Fill;

                // Добавляем вкладки
                List<IScreenMainSheet> mainSheets = Locator.GetExtensions<IScreenMainSheet>().Where(s => s.Enabled).ToList();
                foreach (IScreenMainSheet sheet in mainSheets)
                {
                    pMenu.AddButton(sheet.DisplayName, sheet);
                }
                // The menu was cleared in PackInitialize, so it now holds only the main screen's
                // enabled sheets.
                pMenu.PrepareSheets(screenMain.pSheets);

                pMain.ResumeLayout();
                this.ResumeLayout();

                pMain.Visible = true;
            }));
        }

        /// <summary>
        /// Only clicks on list items open a package; Table and Additive load stuffs, Tree and
        /// Editor load items.
        /// </summary>
        private void ItemClick(object sender, EventArgs e)
        {
            if (sender is ListBoxItem listBoxItem)
            {
                screenWelcom.Visible = false;
                PackageAssemblyAttribute pack = listBoxItem.Value as PackageAssemblyAttribute;
                switch (pack.Type)
                {
                    case PackageType.Table:
                    case PackageType.Additive:
                        PackInitialize(pack, () => Locator.GetService<StuffLoadService>().LoadStuffs());
                        break;

                    case PackageType.Tree:
                    case PackageType.Editor:
                        PackInitialize(pack, () => Locator.GetService<StuffLoadService>().LoadItems());
                        break;
                    
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The order matters: pack services must be registered before RunWorkerAsync, because
        /// DoWork resolves them on the worker thread. Both the package and the load action travel
        /// in one Tuple, since the worker takes a single argument.
        /// </summary>
        private void PackInitialize(PackageAssemblyAttribute selectedPackage, Action loadAction)
        {
            RemoveScreenWelcom();
            pMenu.Clear();
            AddScreenWait();

            Locator.RegisterPackServices(selectedPackage);

            Tuple<PackageAssemblyAttribute, Action> args = new Tuple<PackageAssemblyAttribute, Action>(selectedPackage, loadAction);
            backgroundWorker.RunWorkerAsync(args);
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The two numeric arguments are passed as they stand.
            Locator.GetService<ICamoService>().Prepare(123, 23);

            Tuple<PackageAssemblyAttribute, Action> args = e.Argument as Tuple<PackageAssemblyAttribute, Action>;
            // Any exception from here on ends DoWork and reaches RunWorkerCompleted as e.Error, so
            // settingsInitialized is never set.
            LoadPack(args.Item1, args.Item2);

            var visualPaintService = Locator.GetServiceOrNull<IVisualPaintService>();
            // The paint service is optional; GetServiceOrNull and ?. skip it when the pack
            // registers none.
            visualPaintService?.Prepare();

            IGenerateSettings loadedSettings = Locator.GetService<IUserSettingsService>().LoadLastUserOrDefaultSettings();
            Locator.GetService<IVisualSettingsService>().SetSettings(loadedSettings);
            settingsInitialized = true;
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait screen goes first in both outcomes. On error the message box uses the
            // toolbar text as its caption, and neither the main screen nor the recent list is
            // touched.
            RemoveScreenWait();
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, lToolbar.FlatText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            AddScreenMain();
            // The new main screen's controls start in designer language and are translated here.
            UpdateControlLocalizableText(this);

            // A pack is recorded as recent only after it loaded without error.
            SaveLastPacks(Locator.GetService<IPackageService>().PackageFullId, Locator.GetService<IPackageService>().PackageType);
        }

        private void LoadPack(PackageAssemblyAttribute selectedPackage, Action loadAction)
        {
            // The package must be initialized before the load action, which loads stuffs or items
            // from it.
            Locator.GetService<IPackageService>().InitializePackage(selectedPackage); 

            // Загрузка стафа и пресетов
            loadAction.Invoke();
        }

        private void bClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lLink_Click(object sender, EventArgs e)
        {
            // Opens the address shown on bLink through the shell's default handler.
            Process.Start("https://social.example/project-page");
        }

        private void bMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Toggles between ru-RU and en-US; any other current culture switches to ru-RU. Settings
        /// are saved first, then the tree is translated from the old culture to the new one.
        /// </summary>
        private void bLang_Click(object sender, EventArgs e)
        {
            CultureInfo from = Locator.GetService<LocalizationService>().GetCulture();
            CultureInfo to;
            if (from.ToString() == "ru-RU")
            {
                to = new CultureInfo("en-US");
            }
            else
            {
                to = new CultureInfo("ru-RU");
            }
            
            Locator.GetService<LocalizationService>().SetCulture(to);
            bLang.Text = Locator.GetService<LocalizationService>().GetCultureShortName();

            SaveCurrentSettings();
            UpdateControlLocalizableText(this, from, to);
        }

        /// <summary>
        /// Assumes the controls still hold their ru-RU designer text.
        /// </summary>
        private void UpdateControlLocalizableText(Control control)
        {
            UpdateControlLocalizableText(control, new CultureInfo("ru-RU"), Locator.GetService<LocalizationService>().GetCulture());
        }

        /// <summary>
        /// Walks the tree depth first, translating a parent before its children; the culture check
        /// returns at once when nothing would change.
        /// </summary>
        private void UpdateControlLocalizableText(Control control, CultureInfo from, CultureInfo to)
        {
            if (from.Equals(to)) return;

            if (control is ILocalizableControl targetControl)
            {
                targetControl.Translate(from, to);
            }

            foreach (var child in control.Controls)
                UpdateControlLocalizableText((Control)child, from, to);
        }

        #region Component Designer generated code

        /// <summary>
        /// Releases the designer container's components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docked controls are laid out in reverse add order: pFrame adds pBack, pMenu and pTitle,
        /// so pTitle sits at (1,1), pMenu at (1,33) below it, and pBack fills the rest from (1,65).
        /// pFrame's one-pixel padding shows its dark color as a border.
        /// </summary>
        private void InitializeComponent()
        {
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.pMain = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.screenWelcom = new ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcom();
            this.pMenu = new ChapterGenerator.Engine.Client.View.Controls.MenuPanel();
            this.pTitle = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.lToolbar = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.bLink = new ChapterGenerator.Engine.Client.View.Controls.Button();
            this.bLang = new ChapterGenerator.Engine.Client.View.Controls.Button();
            this.bMin = new ChapterGenerator.Engine.Client.View.Controls.IconButton();
            this.bClose = new ChapterGenerator.Engine.Client.View.Controls.IconButton();
            this.pFrame = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.pBack.SuspendLayout();
            this.pMain.SuspendLayout();
            this.pTitle.SuspendLayout();
            this.pFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.pBack.Controls.Add(this.pMain);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Blue;
            this.pBack.Location = new System.Drawing.Point(1, 65);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(882, 487);
            this.pBack.TabIndex = 2;
            // 
            // pMain
            // 
            this.pMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom))));
            this.pMain.BackColor = System.Drawing.Color.FromArgb(41, 57, 85);
            this.pMain.Controls.Add(this.screenWelcom);
            this.pMain.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.DarkBlue;
            this.pMain.Location = new System.Drawing.Point(2, 3);
            this.pMain.Name = "pMain";
            this.pMain.Padding = new System.Windows.Forms.Padding(5);
            this.pMain.Size = new System.Drawing.Size(878, 481);
            this.pMain.TabIndex = 1;
            // 
            // screenWelcom
            // 
            this.screenWelcom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(219)))), ((int)(((byte)(233)))));
            this.screenWelcom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.screenWelcom.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.screenWelcom.Location = new System.Drawing.Point(5, 5);
            this.screenWelcom.Margin = new System.Windows.Forms.Padding(4);
            this.screenWelcom.Name = "screenWelcom";
            this.screenWelcom.Size = new System.Drawing.Size(868, 471);
            this.screenWelcom.TabIndex = 0;
            // 
            // pMenu
            // 
            this.pMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(219)))), ((int)(((byte)(233)))));
            this.pMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pMenu.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.pMenu.FlatSelectedColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.DarkBlue;
            this.pMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.pMenu.Location = new System.Drawing.Point(1, 33);
            this.pMenu.Name = "pMenu";
            this.pMenu.Size = new System.Drawing.Size(882, 32);
            this.pMenu.TabIndex = 5;
            // 
            // pTitle       
            // 
            this.pTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(219)))), ((int)(((byte)(233)))));
            this.pTitle.Controls.Add(this.lToolbar);
            this.pTitle.Controls.Add(this.bLink);
            this.pTitle.Controls.Add(this.bLang);
            this.pTitle.Controls.Add(this.bMin);
            this.pTitle.Controls.Add(this.bClose);
            this.pTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pTitle.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.pTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.pTitle.Location = new System.Drawing.Point(1, 1);
            this.pTitle.Name = "pTitle";
            this.pTitle.Size = new System.Drawing.Size(882, 32);
            this.pTitle.TabIndex = 0;
            // 
            // lToolbar
            // 
            this.lToolbar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(127)))));
            this.lToolbar.Dock = System.Windows.Forms.DockStyle.Left;
            this.lToolbar.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.lToolbar.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.Normal;
            this.lToolbar.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Red;
            this.lToolbar.FlatText = "Chapter Generator";
            this.lToolbar.Font = new System.Drawing.Font("Calibri", 10F);
            this.lToolbar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.lToolbar.LocalizableText = "LS.T('Chapter Generator');";
            this.lToolbar.Location = new System.Drawing.Point(0, 0);
            this.lToolbar.Name = "lToolbar";
            this.lToolbar.Size = new System.Drawing.Size(250, 32);
            this.lToolbar.TabIndex = 1;
            this.lToolbar.Text = "Chapter Generator";
            this.lToolbar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bLink
            // 
            this.bLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(219)))), ((int)(((byte)(233)))));
            this.bLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bLink.Dock = System.Windows.Forms.DockStyle.Right;
            this.bLink.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.bLink.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.Normal;
            this.bLink.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Red;
            this.bLink.FlatText = "https://social.example/project-page";
            this.bLink.LocalizableText = "";
            this.bLink.Location = new System.Drawing.Point(583, 0);
            this.bLink.Name = "bLink";
            this.bLink.Size = new System.Drawing.Size(200, 32);
            this.bLink.TabIndex = 2;
            this.bLink.Text = "https://social.example/project-page";
            this.bLink.Click += new System.EventHandler(lLink_Click);
            // 
            // bLang
            // 
            this.bLang.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(219)))), ((int)(((byte)(233)))));
            this.bLang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bLang.Dock = System.Windows.Forms.DockStyle.Right;
            this.bLang.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.bLang.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.Normal;
            this.bLang.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Red;
            this.bLang.FlatText = "Ru";
            this.bLang.LocalizableText = "";
            this.bLang.Location = new System.Drawing.Point(783, 0);
            this.bLang.Name = "bLang";
            this.bLang.Size = new System.Drawing.Size(35, 32);
            this.bLang.TabIndex = 5;
            this.bLang.Text = "Ru";
            this.bLang.Click += new System.EventHandler(bLang_Click);
            //
            // bMin
            // 
            this.bMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(219)))), ((int)(((byte)(233)))));
            this.bMin.Cursor = System.Windows.Forms.Cursors.Default;
            this.bMin.Dock = System.Windows.Forms.DockStyle.Right;
            this.bMin.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.bMin.FlatImage = ChapterGenerator.Properties.Resources.min16;
            this.bMin.FlatImageColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Red;
            this.bMin.Font = new System.Drawing.Font("Calibri", 10F);
            this.bMin.Location = new System.Drawing.Point(818, 0);
            this.bMin.Name = "bMin";
            this.bMin.Size = new System.Drawing.Size(32, 32);
            this.bMin.TabIndex = 4;
            this.bMin.Click += new System.EventHandler(bMin_Click);
            // 
            // bClose
            // 
            this.bClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(219)))), ((int)(((byte)(233)))));
            this.bClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.bClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.bClose.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.bClose.FlatImage = ChapterGenerator.Properties.Resources.close16;
            this.bClose.FlatImageColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Red;
            this.bClose.Font = new System.Drawing.Font("Calibri", 10F);
            this.bClose.Location = new System.Drawing.Point(850, 0);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(32, 32);
            this.bClose.TabIndex = 0;
            this.bClose.Click += new System.EventHandler(bClose_Click);
            // 
            // pFrame
            // 
            this.pFrame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(32)))), ((int)(((byte)(45)))));
            this.pFrame.Controls.Add(this.pBack);
            this.pFrame.Controls.Add(this.pMenu);
            this.pFrame.Controls.Add(this.pTitle);
            this.pFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pFrame.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Result;
            this.pFrame.Location = new System.Drawing.Point(0, 0);
            this.pFrame.Name = "pFrame";
            this.pFrame.Padding = new System.Windows.Forms.Padding(1);
            this.pFrame.Size = new System.Drawing.Size(884, 553);
            this.pFrame.TabIndex = 6;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 553);
            this.Controls.Add(this.pFrame);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.Text = "FlatForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FlatForm_FormClosed);
            this.Load += new System.EventHandler(this.FlatForm_Load);
            this.pBack.ResumeLayout(false);
            this.pMain.ResumeLayout(false);
            this.pTitle.ResumeLayout(false);
            this.pFrame.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
