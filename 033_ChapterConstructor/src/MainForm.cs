/*
 * Shows a list of packages that can be built, and loads the one the user picks. Picking an entry
 * registers that package's services and adds its main control to the panel. The load then runs on
 * a background worker, and when it finishes the list, progress bar and language panel are disposed
 * and the pack control takes over the resized form. Services are reached through the shared
 * Locator, so the call order here sets which package those services see.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Resources;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Attributes;

namespace ChapterConstructor
{
    public partial class MainForm : Form
    {
        private readonly BackgroundWorker _backgroundWorker;
        /// <summary>
        /// Left null until the info button is first clicked, so the control is created and attached
        /// to pMain only when it is needed.
        /// </summary>
        private InfoControl _infoControl;
        
        private InfoControl InfoControl
        {
            get
            {
                if (_infoControl == null)
                {
                    _infoControl = new InfoControl();
                    _infoControl.Prepare(pMain);
                }

                return _infoControl;
            }
        }

        /// <summary>
        /// Kept in the same order as listPacks.Items, so an item's index in the list is also the
        /// index of its attribute here; GetPackage depends on this.
        /// </summary>
        private readonly List<PackAssemblyAttribute> _packages;

        public MainForm()
        {
            InitializeComponent();
            _packages = new List<PackAssemblyAttribute>();
            _backgroundWorker = new BackgroundWorker();
            _backgroundWorker.DoWork += backgroundWorker_DoWork;
            _backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;

            var imgListOverlaye = new ImageList { ImageSize = new Size(1, 20) }; // ← 20 задает высоту вашего Item
            listPacks.SmallImageList = imgListOverlaye;

            //загружаем сервисы: плагины, локализация
            Locator.RegisterServices();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            var ass = Assembly.GetExecutingAssembly();
            var name = ass.GetName();
            var ver = name.Version;

            Text = string.Format("{0} (v.{1})", Text, ver);

            //устанавливаем локализацию
            btnLang.Text = Locator.GetService<LocalizationManager>().GetCultureName();
            // Only these two cultures pick a flag; any other culture keeps the image set in the
            // designer.
            if (Locator.GetService<LocalizationManager>().GetCulture().ToString() == "ru-RU")
                btnLang.Image = Properties.Resources.fl_Rus;
            if (Locator.GetService<LocalizationManager>().GetCulture().ToString() == "en-US")
                btnLang.Image = Properties.Resources.fl_Eng;

            var packages = Locator.GetPackages();

            // Only packages whose Constructor flag is set are listed, and each is followed by its
            // own Constructor sub-packages, indented by four spaces. Both lists are filled in this
            // same order.
            foreach (var item in packages.Where(p => p.Key.Constructor))
            {
                _packages.Add(item.Key);
                listPacks.Items.Add(new ListViewItem { Text = item.Key.DisplayName, Tag = item.Key });
                
                var subItems = item.Value.Where(p => p.Constructor).ToList();
                subItems.ForEach(p =>
                    {
                        _packages.Add(p);
                        listPacks.Items.Add(new ListViewItem {Text = string.Format("    {0}", p.DisplayName), Tag = p});
                    });
            }
                
        }

        private PackAssemblyAttribute GetPackage()
        {
            PackAssemblyAttribute package = null;

            // LoadPack calls this from the worker thread, so the selected item is read through
            // Invoke in that case. If nothing is selected, SelectedItems[0] throws.
            if (listPacks.InvokeRequired)
                Invoke((Action) delegate
                    {
                        package = _packages[listPacks.Items.IndexOf(listPacks.SelectedItems[0])];
                    });
            else
                package = _packages[listPacks.Items.IndexOf(listPacks.SelectedItems[0])];

            return package;
        }

        private void LoadPack()
        {
            ChapterGenerator.Engine.Service.Locator.GetService<LocalizationManager>()
                .SetCurrentCulture();

            // LoadPack runs on the background worker, and the status bar is laid out and painted
            // on the UI thread, so its text is set there.
            Action<string> setStatus = text => Invoke((Action) delegate { lStatistic.Text = text; });
            setStatus(LocalizationText.LoadModule);

            // The package found from the current selection is passed on before the main pack loads
            // its items, because the load depends on it.
            Locator.GetService<PackageService>().SetPackage(GetPackage());
       
            Locator.GetService<MainPackServiceElementary>().MainPack.LoadItems();

            // Arguments 2 and 3 are the labels, so with 12 images and 40 items the status reads
            // "<sprites label>: 12   <items label>: 40".
            var stat = string.Format("{2}: {0}   {3}: {1}",
                Locator.GetService<MainPackServiceElementary>().MainPack.GetStuffImageCount(),
                Locator.GetService<MainPackServiceElementary>().MainPack.GetStuffCount(),
                LocalizationText.LoadSprites,
                LocalizationText.LoadItems
                );

            setStatus(stat);
        }

        private void Center(Form form)
        {
            // Uses the full primary screen bounds: a 1920x1080 screen and an 800x600 form give
            // (560, 240).
            form.Location =
                new Point(Screen.PrimaryScreen.Bounds.Size.Width / 2 - form.Size.Width / 2,
                    Screen.PrimaryScreen.Bounds.Size.Height / 2 - form.Size.Height / 2);
        }

        private void MainForm_Closing(object sender, CancelEventArgs e)
        {
            // Skips cleanup when no main pack is registered.
            if (Locator.GetService<MainPackServiceElementary>().MainPack != null)
                Locator.GetService<MainPackServiceElementary>().MainPack.ClosingControl();
        }

        private void LinkSite_Click(object sender, EventArgs e)
        {
            Process.Start("https://project.example");
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Culture and resources are set up on the worker thread before LoadPack begins the
            // long load.
            Locator.GetService<LocalizationManager>().SetCurrentCulture();
            Locator.GetService<LocalizationManager>().LoadResources();
            LoadPack();
        }

        /// <summary>
        /// Wired to both Click and DoubleClick. With OneClick activation and hover selection, one
        /// click loads the item under the cursor.
        /// </summary>
        private void listPacks_DoubleClick(object sender, EventArgs e)
        {
            progressBar.Visible = true;
            // Disabling the list stops a second click from calling RunWorkerAsync again while the
            // worker is busy, which would throw.
            listPacks.Enabled = false;

            // Services are registered for the chosen package before its main pack control is
            // looked up, and the control is added to pMain while still hidden.
            Locator.RegisterServices(GetPackage());

            Locator.GetService<MainPackServiceElementary>().RegisterMainPack(Locator.GetService<IMainPackControl>());
            pMain.Controls.Add(Locator.GetService<MainPackServiceElementary>().MainPackControl);

            _backgroundWorker.RunWorkerAsync();
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the form is left as it is: the progress bar stays visible and the list
            // stays disabled.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Locator.GetService<MainPackServiceElementary>().MainPack.StartControl();
            Locator.GetService<MainPackServiceElementary>().MainPackControl.Visible = true;

            btnInfo.Visible = true;

            // The picker controls are no longer needed once a pack is running. AutoSize then lets
            // the form shrink or grow to fit the pack control, before it is centred.
            progressBar.Dispose();
            listPacks.Dispose();
            pAdditional.Dispose();

            AutoSize = pMain.AutoSize = true;

            Center(this);
        }

        private void btnLang_Click(object sender, EventArgs e)
        {
            string currCulture = Locator.GetService<LocalizationManager>().GetCulture().ToString();
            // Switches between the two cultures; any other current culture leaves the button
            // unchanged.
            if (currCulture == "en-US")
            {
                Locator.GetService<LocalizationManager>().SetCulture(new CultureInfo("ru-RU"));
                btnLang.Text = Locator.GetService<LocalizationManager>().GetCultureName();
                btnLang.Image = Properties.Resources.fl_Rus;
            }
            else if (currCulture == "ru-RU")
            {
                Locator.GetService<LocalizationManager>().SetCulture(new CultureInfo("en-US"));
                btnLang.Text = Locator.GetService<LocalizationManager>().GetCultureName();
                btnLang.Image = Properties.Resources.fl_Eng;
            } 
        }

        private void listPacks_MouseMove(object sender, MouseEventArgs e)
        {
            // Hovering selects the item under the cursor and clears all other selections, so the
            // highlighted row follows the mouse.
            ListViewItem item = listPacks.GetItemAt(e.X, e.Y);
            if (item != null)
            {
                foreach (ListViewItem item2 in listPacks.Items)
                {
                    item2.Selected = false;
                }

                item.Selected = true;
            }
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            InfoControl.ShowInfo();
        }
    }
}
