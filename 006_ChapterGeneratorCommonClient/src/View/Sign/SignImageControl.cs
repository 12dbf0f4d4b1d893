/*
 * Extends PaintPanel to hold a sign uid and a mirror flag for one drawn sign. Owners subscribe to
 * its mouse-down, drag-enter and drop events through the setter methods, usually with lambdas that
 * capture the control. When a drag started by this control is released, it invokes StopDragSign.
 * InfrantrySignList also invokes StopDragSign after DoDragDrop returns, so that action can run
 * twice for one drag.
 */
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Engine.Client.Enums;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Service;
using System.Drawing;
using System.Windows.Forms;


namespace ChapterGenerator.Common.Client.View.Sign
{
    public class SignImageControl: PaintPanel
    {
        private System.ComponentModel.IContainer components;

        public string SignUid { get; set; }

        /// <summary>
        /// When this flag is true, InfrantrySignList flips images horizontally before assigning
        /// them here.
        /// </summary>
        public bool FlatMirrow { get; set; }

        /// <summary>
        /// Clear empties the uid and text but leaves FlatBackImage as it is, so the drawn image
        /// remains after the repaint.
        /// </summary>
        public void Clear()
        {
            this.SignUid = string.Empty;
            this.Text = string.Empty;
            this.Invalidate();
        }


        public void SetControlMouseDown(MouseEventHandler handler)
        {
            this.MouseDown += handler;
        }
        public void SetControlDragDrop(DragEventHandler handler)
        {
            this.DragDrop += handler;
        }
        public void SetControlDragEnter(DragEventHandler handler)
        {
            this.DragEnter += handler;
        }

        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
        {
            if (qcdevent.KeyState == 0)
            {
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopDragSign");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Cursor = Cursors.Default;
            this.FlatColorFirst = Color.White;
            this.FlatColorSecond = Color.White;
            this.FlatHeight = 100;
            this.Name = "FlatSignImageControl";
            this.Size = new Size(100, 105);
            this.ResumeLayout(false);
        }
    }
}
