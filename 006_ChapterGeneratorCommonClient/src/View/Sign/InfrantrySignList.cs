/*
 * Manages a left and a right sign slot, each a SignImageControl. A slot gets a sign uid by drag
 * and drop, the two slots can swap, and a slot can be reset to a default shoulder image. Every
 * change goes through CopyToControl or the swap handler, which set the uid and image, raise
 * SelectedChanged and repaint. The right slot is mirrored, so its images, its default included,
 * are flipped horizontally. Each drag is wrapped in StartDragSign and StopDragSign client actions,
 * which reach the actions registered for both slots.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;




using ChapterGenerator.Common.Client.Model;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Engine.Client.Enums;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Client.View.Sign
{
    public partial class InfrantrySignList : ChapterGenerator.Engine.Client.View.Controls.UserControl
    {
        #region Оснащение

        public InfrantrySignList()
        {
            InitializeComponent();
            // Each lambda captures its own slot, so the shared handlers know the target slot
            // without inspecting sender.
            sLeft.SetControlMouseDown((sender, e) => ControlMouseDown(sender, e, sLeft));
            sLeft.SetControlDragEnter((sender, e) => ControlDragEnter(sender, e, sLeft));
            sLeft.SetControlDragDrop((sender, e) => ControlDragDrop(sender, e, sLeft));
            sRight.SetControlMouseDown((sender, e) => ControlMouseDown(sender, e, sRight));
            sRight.SetControlDragEnter((sender, e) => ControlDragEnter(sender, e, sRight));
            sRight.SetControlDragDrop((sender, e) => ControlDragDrop(sender, e, sRight));

            // The right default is a separate Bitmap flipped once here, so CopyToControl can copy
            // it for the mirrored slot without flipping it again.
            defaultImageLeft = Locator.GetService<ISignControlServiceCommon>().GetShoulderImage();
            defaultImageRight = new Bitmap(defaultImageLeft);
            defaultImageRight.RotateFlip(RotateFlipType.RotateNoneFlipX);

            // This runs only at runtime, not in the designer. Each key gets one action per slot,
            // so a single Invoke reaches both slots.
            if (LicenseManager.UsageMode == LicenseUsageMode.Runtime)
            {
                Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StartDragSign", new HightlightOnDragClientAction(sLeft));
                Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StopDragSign", new HightlightOnDropClientAction(sLeft));
                Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StartDragSign", new HightlightOnDragClientAction(sRight));
                Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StopDragSign", new HightlightOnDropClientAction(sRight));
            }
        }


        private Image defaultImageLeft;
        private Image defaultImageRight;


        public void SetLeftSign(string uid)
        {
            CopyToControl(sLeft, uid);
        }
        public void SetRightSign(string uid)
        {
            CopyToControl(sRight, uid);
        }

        /// <summary>
        /// Looks up the slot's current uid in the service. CopyToControl treats that lookup as
        /// possibly null, so callers should expect null for a slot without a known sign.
        /// </summary>
        public FlatSignContainer GetLeftSign()
        {
            FlatSignContainer con = Locator.GetService<ISignControlServiceCommon>().GetContainer(sLeft.SignUid);
            return con;
        }
        public FlatSignContainer GetRightSign()
        {
            FlatSignContainer con = Locator.GetService<ISignControlServiceCommon>().GetContainer(sRight.SignUid);
            return con;
        }


        /// <summary>
        /// Raised after every slot change made by CopyToControl or by the swap button, with this
        /// control as sender.
        /// </summary>
        public delegate void SelectedChangedEventHandler(object sender);
        public event SelectedChangedEventHandler SelectedChanged;

        private void CopyToControl(SignImageControl control, string uid)
        {
            FlatSignContainer Container = Locator.GetService<ISignControlServiceCommon>().GetContainer(uid);
            if (Container != null)
            {
                // The container image is copied into a new Bitmap, so flipping it for the mirrored
                // slot leaves the container's own image unchanged.
                Bitmap map = new Bitmap(Container.Image);
                if (control.FlatMirrow)
                {
                    map.RotateFlip(RotateFlipType.RotateNoneFlipX);
                }
                control.FlatBackImage = map;
            }
            else
            {
                control.FlatBackImage = new Bitmap(control.FlatMirrow ? defaultImageRight : defaultImageLeft);
            }
            // The uid is stored even when no container was found, so GetLeftSign and GetRightSign
            // later query that same uid.
            control.SignUid = uid;

            // мы при помощи делегата сообщаем, что количество плашек в компоненте изменилось
            SelectedChanged?.Invoke(this);

            // http://stackoverflow.com/questions/2983799/why-doesnt-invalidate-reliably-trigger-a-repaint-of-a-custom-control-that-overr
            // с целью перерисовки компонента вызываем метод Invalidate()
            control.Invalidate();
        }

        private void ControlMouseDown(object sender, MouseEventArgs e, SignImageControl item)
        {
            // Only a single left press starts a drag. The second press of a double click has
            // Clicks equal to 2 and is ignored.
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StartDragSign");
                // DoDragDrop returns only when the drag ends, so StopDragSign on the next line
                // runs after the drop. A slot whose uid is null drags an empty string instead.
                item.DoDragDrop(item?.SignUid ?? string.Empty, DragDropEffects.Copy | DragDropEffects.Move);
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopDragSign");
            }
        }
        public void ControlDragEnter(object sender, DragEventArgs e, SignImageControl item)
        {
            // Any string payload is accepted as Copy. Its content is checked only when
            // GetContainer runs on the drop.
            e.Effect = e.Data.GetData(typeof(string)) == null ? DragDropEffects.None : DragDropEffects.Copy;
        }
        public void ControlDragDrop(object sender, DragEventArgs e, SignImageControl item)
        {
            object o = e.Data.GetData(typeof(string));
            if (o != null)
            {
                // The uid is copied into the target slot. The source slot keeps its sign, because
                // the drag result is not used.
                CopyToControl(item, o as string);
            }
        }

        #endregion

        #region Действия пользователя

        private void bChange_Click(object sender, EventArgs e)
        {
            // The uid and the image are swapped together, so each slot keeps the image that
            // belongs to its uid.
            string tempUid = this.sLeft.SignUid;
            this.sLeft.SignUid = this.sRight.SignUid;
            this.sRight.SignUid = tempUid;

            Image tempImage = this.sLeft.FlatBackImage;
            this.sLeft.FlatBackImage = this.sRight.FlatBackImage;
            this.sRight.FlatBackImage = tempImage;

            // Both images are flipped in place because only the right slot shows mirrored images.
            // An image coming from the left must be mirrored for the right slot, and an image
            // coming from the right must be unmirrored.
            this.sLeft.FlatBackImage.RotateFlip(RotateFlipType.RotateNoneFlipX);
            this.sRight.FlatBackImage.RotateFlip(RotateFlipType.RotateNoneFlipX);

            // мы при помощи делегата сообщаем, что количество плашек в компоненте изменилось
            SelectedChanged?.Invoke(this);

            // http://stackoverflow.com/questions/2983799/why-doesnt-invalidate-reliably-trigger-a-repaint-of-a-custom-control-that-overr
            // с целью перерисовки компонента вызываем метод Invalidate()
            sLeft.Invalidate();
            sRight.Invalidate();
        }
        private void bLeft_Click(object sender, EventArgs e)
        {
            // Passing null shows the default shoulder image whenever the service returns no
            // container for null, and SelectedChanged is still raised.
            this.CopyToControl(this.sLeft, null);
        }
        private void bRight_Click(object sender, EventArgs e)
        {
            this.CopyToControl(this.sRight, null);
        }

        #endregion
    }
}
