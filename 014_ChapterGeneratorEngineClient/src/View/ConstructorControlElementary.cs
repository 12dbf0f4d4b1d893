/*
 * Hosts a generator view whose group selectors are built from the root group of the TM service,
 * and whose create button runs work on a background thread. PrepareControl fills AllGroupPanel
 * with column panels. ActivateControl stores the settings that a later click hands to the thread,
 * and SetImage restores the buttons when the thread runs it. ActivateControl must run before a
 * click, or the thread receives a null settings value.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.View
{
    public partial class ConstructorControlElementary<T, TS, TG, TM> : ConstructorCreatorControlElementary
        where T : IStuffElementary<T>
        where TS : GenerateSettingsElementary
        where TG : IGroupElementary<T, TG>
        where TM : IStuffBaseManagerElementary<T, TG>
    {
        public ConstructorControlElementary()
        {
            InitializeComponent();
        }

        public void PrepareControl()
        {
            var tempManager = Locator.GetService<TM>().RootGroup;

            DevComponents.DotNetBar.Controls.GroupPanel tempGroup;

            // The root column starts 10 pixels wide and grows below to the width of the widest
            // selector it holds.
            tempGroup = new DevComponents.DotNetBar.Controls.GroupPanel
                            {
                                CanvasColor = System.Drawing.SystemColors.Control,
                                ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro,
                                Size = new System.Drawing.Size(10, 10),
                                Dock = DockStyle.Left
                            };

            AllGroupPanel.Controls.Add(tempGroup);

            // Each entry's value is a list of groups. The nested selector adds its own columns for
            // subgroups straight to AllGroupPanel.
            foreach (var k in tempManager.Groups)
            {
                var tempControl = new ConstructorControlGroup<T, TG>();
                tempControl.PrepareControl(AllGroupPanel, k.Value);
                tempGroup.Controls.Add(tempControl);

                tempControl.Panel = tempGroup;

                if (tempGroup.Width < tempControl.Size.Width)
                    tempGroup.Width = tempControl.Size.Width;
            }
            // This is sent to back after the nested columns were brought to front, so WinForms
            // docks it first and it sits leftmost.
            tempGroup.SendToBack();
        }

        private TS _settings;

        public void ActivateControl(TS settings)
        {
            _settings = settings;
        }

        private void btn_One_Click(object sender, EventArgs e)
        {
            // Both buttons stay disabled until SetImage enables them again, so a second click
            // cannot start another thread in the meantime.
            btn_One.Enabled = btn_Save.Enabled = false;
            previewImage.ProgressBar(true);
            var t = new Thread(() =>
                                   {
                                       SetImage(_settings);

                                   });
            t.Start();
        }

        private void SetImage(TS settings)
        {
            previewImage.ProgressBar(false);
            // SetImage runs on the worker thread, so button changes go to the UI thread through
            // Invoke.
            if (btn_Save.InvokeRequired)
                Invoke(new Action(() => { btn_Save.Enabled = true; }));
            else
                btn_Save.Enabled = true;

            if(btn_One.InvokeRequired)
                Invoke(new Action(() => { btn_One.Enabled = true; btn_One.Focus(); }));
            else
            {
                btn_One.Enabled = true;
                btn_One.Focus();
            }
        }

       
    }
}
