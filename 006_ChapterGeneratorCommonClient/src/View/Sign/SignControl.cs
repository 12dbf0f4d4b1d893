/*
 * Shows one sign as an image plus a caption. SetSign fills both from a FlatSignContainer, and
 * SignUid reads the key back from the image control. Owners attach their mouse-down and drag-enter
 * handlers to the inner image through the setter methods. Hovering over the control, its label or
 * its image gives the control focus.
 */
using ChapterGenerator.Common.Client.Model;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Engine.Client.Enums;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Service;
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace ChapterGenerator.Common.Client.View.Sign
{
    public partial class SignControl:ChapterGenerator.Engine.Client.View.Controls.UserControl
    {
        public SignControl()
        {
            InitializeComponent();
        }

        public string SignUid
        {
            get { return cImage.SignUid; }
        }
        /// <summary>
        /// The container's own image object is assigned here, not a Bitmap copy.
        /// </summary>
        public void SetSign(FlatSignContainer container)
        {
            cImage.FlatBackImage = container.Image;
            lText.FlatText = container.Text;
            cImage.SignUid = container.Key;
        }

        private void FlatSignControl_MouseEnter(object sender, EventArgs e)
        {
            this.Focus();
        }

        public void SetControlMouseDown(MouseEventHandler handler)
        {
            this.cImage.MouseDown += handler;
        }
        public void SetControlDragEnter(DragEventHandler handler)
        {
            this.cImage.DragEnter += handler;
        }

        /// <summary>
        /// KeyState 0 means no mouse button or modifier key is held, which signals that the drag
        /// was released; StopDragSign is invoked then.
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
        {
            if (qcdevent.KeyState == 0)
            {
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopDragSign");
            }
        }
    }
}
