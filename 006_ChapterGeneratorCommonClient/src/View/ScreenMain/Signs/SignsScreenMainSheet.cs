/*
 * Fills a sheet with three scrolling columns of sign controls (chapter, company, tactical) and
 * lets each control be dragged out. Prepare loads the signs under suspended layout, then adds a
 * visual settings view to the top panel and refreshes views. Each column gets one control per sign
 * group that yields a container. A mouse-down starts a drag wrapped in start and stop client
 * actions, and drag-enter refuses drops.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Common.Client.Model;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Common.Client.View.Sign;
using ChapterGenerator.Common.Client.VisualSettings;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.View.ScreenMain;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Client.View.ScreenMain.Signs
{
    [Extension(600)]
    public partial class SignsScreenMainSheet : MenuSheet, IScreenMainSheet
    {
        #region ctor
        public SignsScreenMainSheet()
        {
            InitializeComponent();
        }
        #endregion

        #region IScreenMainSheet impl

        public override string DisplayName
        {
            get
            {
                return LS.T("Знаки");
            }
        }

        public override bool Enabled
        {
            get
            {
                // The sheet is offered only when a sign control service is registered and the
                // generator type is not Steel.
                return Locator.GetServiceOrNull<ISignControlServiceCommon>() != null && Locator.GetServiceOrNull<IContextService>().GeneratorTypeEnum != PackageType.Steel;
            }
        }

        public override void Prepare()
        {
            // Layout stays suspended while all three columns and the settings view are filled, so
            // the sheet lays out once at the end.
            this.SuspendLayout();
            LoadSigns();
            Locator.CreateObject<InfrantrySignVisualSettingsView>().AddToForm(pEmptyVariant.Controls.Add);
            Locator.GetService<IVisualSettingsService>().UpdateViews();
            this.ResumeLayout();
        }

        private void LoadSigns()
        {
            // All three columns use the same sign groups; they differ only in which stuff type
            // supplies their signs.
            var signSetChapter = Locator.GetService<IInfrantrySignManagerElementary>().GetSignGroups();
            var stuffManager = Locator.GetService<IStuffManager>();
            var signsChapter = stuffManager.GetStuffs<ISignChapter>().Select(s => s as ISign).ToList();
            var signsCompany = stuffManager.GetStuffs<ISignCompany>().Select(s => s as ISign).ToList();
            var signsTactical = stuffManager.GetStuffs<ISignTactical>().Select(s => s as ISign).ToList();

            SetToList(listChapter, signSetChapter, signsChapter);
            SetToList(listCompany, signSetChapter, signsCompany);
            SetToList(listTactical, signSetChapter, signsTactical);
        }

        private void SetToList(ScrollPanel listBox, List<SignGroup> signSet, List<ISign> signList)
        {
            var signControlService = Locator.GetService<ISignControlServiceCommon>();
            foreach (var set in signSet)
            {
                var container = signControlService.SelectSigns(signList, set.Uid, set.DisplayName);
                // A null container skips the group for this column, so with three groups and one
                // null result the column shows two controls.
                if (container == null)
                {
                    continue;
                }
                signControlService.SetContainer(container);
                var control = new Sign.SignControl();
                control.SetSign(container);
                // The lambdas capture the control, so the handlers get the SignControl itself
                // whatever the sender is.
                control.SetControlMouseDown((sender, e) => ControlMouseDown(sender, e, control));
                control.SetControlDragEnter((sender, e) => ControlDragEnter(sender, e, control));
                listBox.AddControl(control);
            }
        }

        private void ControlMouseDown(object sender, MouseEventArgs e, Sign.SignControl item)
        {
            // Only a single left click starts a drag; double clicks and other buttons are ignored.
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StartDragSign");
                // DoDragDrop blocks until the drop finishes, so StopDragSign runs only after the
                // drag ends; the dragged data is the sign's uid.
                item.DoDragDrop(item.SignUid, DragDropEffects.Copy | DragDropEffects.Move);
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopDragSign");
            }
        }

        public void ControlDragEnter(object sender, DragEventArgs e, Sign.SignControl item)
        {
            // A None effect means nothing can be dropped onto a sign control in these lists.
            e.Effect = DragDropEffects.None;
        }
        #endregion
    }
}
