/*
 * Shows an image whose regions the user recolors by dragging color containers onto it. Prepare
 * sizes and stacks three picture boxes, loads the image and the default scheme from the paint
 * service, and registers the drag-highlight actions. It must run before any mouse handler, because
 * those handlers use currentScheme. The containers map holds the color assigned to each fragment
 * value. SetColorContainer is the only place that changes it: it raises ColorChanged with just the
 * changed entries and redraws the main image. The prev and next buttons swap the scheme whose
 * layer fragments decide which region a drop recolors.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.Properties;
using ChapterGenerator.Engine.Service.Drawing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using Label = ChapterGenerator.Engine.Client.View.Controls.Label;
using UserControl = ChapterGenerator.Engine.Client.View.Controls.UserControl;

namespace ChapterGenerator.Engine.Client.View.Preview
{
	public class VisualPaintControl : UserControl
	{

		#region Поля и свойства

		public delegate void ColorChangedEventHandler(object sender, object value);
		/// <summary>
		/// Raised with a Dictionary&lt;byte, ColorContainer&gt;, passed as the object value, that
		/// holds only the fragment values whose container actually changed.
		/// </summary>
		public event ColorChangedEventHandler ColorChanged = null;



		IScheme currentScheme;
		/// <summary>
		/// Read by GetColorContainer and pMask_MouseDown through the indexer, so a fragment that
		/// has no container yet throws KeyNotFoundException there.
		/// </summary>
		Dictionary<byte, ColorContainer> containers = new Dictionary<byte, ColorContainer>();

		IContainer components;
		PaintPanel pBack;
		PictureBox pMain;
		PictureBox pMask;
		Table pBottom;
		IconButton bPrev;
		IconButton bNext;
		Label tName;
		PictureBox pFrame;

		#endregion


		#region Конструктор

		/// <summary>
		/// Инициализирует новый объект класса VisualPaintControl.
		/// </summary>
		public VisualPaintControl()
		{
			InitializeComponent();
		}

		#endregion


		#region Методы

		public void Prepare(int width, int height)
		{
			IClientActionService service = Locator.GetService<IClientActionService>();
			// These action names are invoked again in pMask_MouseDown and OnQueryContinueDrag,
			// which highlight pBack when a drag starts and clear it when it ends.
			service.Register("ChapterGenerator.Engine.Client.StartDragColor", new HightlightOnDragClientAction(pBack));
			service.Register("ChapterGenerator.Engine.Client.StopDragColor", new HightlightOnDropClientAction(pBack));

			pBack.FlatWidth = width;
			pBack.FlatHeight = height;

			pMain.Width = width;
			pMain.Height = height;

			pFrame.Width = width;
			pFrame.Height = height;

			pMask.Width = width;
			pMask.Height = height;

			// The control's height is the back panel plus the bottom bar, read after pBack has
			// taken its new flat size.
			Width = pBack.Width;
			Height = pBack.Height + pBottom.Height;

			pMain.Location = new Point(1, 1);
			pFrame.Location = new Point(0, 0);
			pMask.Location = new Point(0, 0);

			// pMask is nested in pFrame and pFrame in pMain, with transparent backgrounds, so the
			// hover mask draws over the blurred frame, which draws over the image. Child locations
			// are relative to the parent, so (0,0) lines each layer up with pMain.
			pMask.Parent = pFrame;
			pFrame.Parent = pMain;

			pMain.BackColor = FlatStyleHelper.GetFlatColor(FlatColor.ForeWhite);
			pMain.Image = Locator.GetService<IVisualPaintService>().GetMainImage();

			// The frame is derived from the main image, so the image must be loaded on the line
			// above first.
			pFrame.Image = Locator.GetService<IFrameBlurService>().Blur((Bitmap)pMain.Image);

			// This gives currentScheme a value that the mask and drop handlers rely on.
			SetScheme(Locator.GetService<IVisualPaintService>().GetDefaultScheme());

			pMask.AllowDrop = true;
			pMask.MouseDoubleClick += InvokeUpdateWheelColor;
		}

		/// <summary>
		/// Returns null when the service finds no fragment at the point. Otherwise it returns that
		/// fragment's assigned container.
		/// </summary>
		public ColorContainer? GetColorContainer(int x, int y)
		{
			IFragment fragment = Locator.GetService<IVisualPaintService>().GetFragment(x, y);
			if (fragment == null)
			{
				return null;
			}
			return containers[fragment.Value];
		}

		/// <summary>
		/// Inverts the map so that each distinct container gets a single update. For example, {1:A,
		/// 2:A, 3:B} groups into A:[1,2] and B:[3], which gives two SetColorContainer calls and at
		/// most two ColorChanged events.
		/// </summary>
		public void SetColorContainers(Dictionary<byte, ColorContainer> containers)
		{
			Dictionary<ColorContainer, List<byte>> groupedContainers = new Dictionary<ColorContainer, List<byte>>();
			foreach (KeyValuePair<byte, ColorContainer> item in containers)
			{
				if (!groupedContainers.ContainsKey(item.Value))
				{
					groupedContainers.Add(item.Value, new List<byte>());
				}
				groupedContainers[item.Value].Add(item.Key);
			}

			IVisualPaintService paintService = Locator.GetService<IVisualPaintService>();

			foreach (KeyValuePair<ColorContainer, List<byte>> item in groupedContainers)
			{
				SetColorContainer(item.Value.Select(v => ((IVisualPaintService)paintService).GetFragment(v)), item.Key);
			}
		}

		private void SetScheme(IScheme scheme)
		{
			currentScheme = scheme;

			tName.FlatText = currentScheme.DisplayName;
		}

		private void SetColorContainer(int x, int y, ColorContainer container)
		{
			IEnumerable<IFragment> layerFragments = currentScheme.GetLayerFragments(x, y);

			SetColorContainer(layerFragments, container);
		}

		/// <summary>
		/// A null sequence, meaning no layer at the point, does nothing. A fragment already holding
		/// this container is skipped, so dropping the same color again raises no event and does not
		/// redraw. A repeated fragment value is also skipped on its second pass.
		/// </summary>
		private void SetColorContainer(IEnumerable<IFragment> layerFragments, ColorContainer container)
		{
			if (layerFragments == null)
			{
				return;
			}

			List<IFragment> changes = new List<IFragment>();
			Dictionary<byte, ColorContainer> changedContainers = new Dictionary<byte, ColorContainer>();
			foreach (IFragment fragment in layerFragments)
			{
				if (containers.ContainsKey(fragment.Value))
				{
					if (containers[fragment.Value] != container)
					{
						containers[fragment.Value] = container;
						changes.Add(fragment);
						changedContainers.Add(fragment.Value, container);
					}
				}
				else
				{
					containers.Add(fragment.Value, container);
					changes.Add(fragment);
					changedContainers.Add(fragment.Value, container);
				}
			}

			if (changes.Any())
			{
				if (ColorChanged != null) ColorChanged(this, changedContainers);
				// Only the changed fragments are repainted onto the existing image.
				Locator.GetService<IVisualPaintService>().UpdateMainImage(pMain.Image, changes);
			}
		}

		private void pMask_MouseMove(object sender, MouseEventArgs e)
		{
			pMask.Image = Locator.GetService<IVisualPaintService>().GetMask(currentScheme, e.X, e.Y);
		}

		private void pMask_MouseLeave(object sender, EventArgs e)
		{
			pMask.Image = null;
		}

		#region Events

		protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
		{
			if (qcdevent.KeyState == 0)
			{
				Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopDragColor", null);
			}
		}

		private void pMask_DragOver(object sender, DragEventArgs e)
		{
			// Drag coordinates are in screen space, unlike MouseEventArgs, so they are converted
			// to pMask client coordinates before hit-testing.
			Point p = pMask.PointToClient(new Point(e.X, e.Y));
			pMask.Image = Locator.GetService<IVisualPaintService>().GetMask(currentScheme, p.X, p.Y);
		}

		private void pMask_DragEnter(object sender, DragEventArgs e)
		{
			// Only a ColorContainer payload is accepted, which is what pMask_MouseDown puts on the
			// drag.
			e.Effect = e.Data.GetData(typeof(ColorContainer)) == null ? DragDropEffects.None : DragDropEffects.Copy;
		}

		private void pMask_DragDrop(object sender, DragEventArgs e)
		{
			object data = e.Data.GetData(typeof(ColorContainer));
			if (data != null)
			{
				Point p = pMask.PointToClient(new Point(e.X, e.Y));
				ColorContainer container = (ColorContainer)data;
				IEnumerable<IFragment> layerFragments = currentScheme.GetLayerFragments(p.X, p.Y);

				SetColorContainer(layerFragments, container);
			}
		}

		private void pMask_MouseDown(object sender, MouseEventArgs e)
		{
			IFragment fragment = Locator.GetService<IVisualPaintService>().GetFragment(e.X, e.Y);
			if (fragment != null)
			{
				ColorContainer container = containers[fragment.Value];

				// Only a single left click starts a drag, so a double click still reaches
				// InvokeUpdateWheelColor. DoDragDrop does not return until the drag ends.
				if (e.Button == MouseButtons.Left && e.Clicks == 1) // drag-drop
				{
					Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StartDragColor", container.Mode);
					DoDragDrop(container, DragDropEffects.Copy | DragDropEffects.Move);
				}
			}
		}

		private void bPrev_Click(object sender, EventArgs e)
		{
			// Only the scheme and its caption change; the image is not repainted.
			SetScheme(Locator.GetService<IVisualPaintService>().GetPrevScheme(currentScheme));
		}

		private void bNext_Click(object sender, EventArgs e)
		{
			SetScheme(Locator.GetService<IVisualPaintService>().GetNextScheme(currentScheme));
		}

		private void InvokeUpdateWheelColor(object sender, MouseEventArgs e)
		{
			ColorContainer? container = GetColorContainer(e.X, e.Y);
			if (container != null)
			{
				// Only plain-color containers update the wheel. Their ColorValue is parsed as an
				// HTML color string.
				if (container.Value.Mode == ColorModeEnum.Color)
				{
					Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.UpdateWheelColor", ColorTranslator.FromHtml(container.Value.ColorValue));
				}
			}
		}

		#endregion


		#region IDisposable

		/// <summary>
		/// Освобождает занятые объектом ресурсы.
		/// </summary>
		/// <param name="disposing">Признак освобождения управляемых ресурсов.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion


		#region InitializeComponent

		/// <summary>
		/// Инициализирует компоненты (графический интерфейс) объекта.
		/// </summary>
		void InitializeComponent()
		{
			pMask = new System.Windows.Forms.PictureBox();
			pMain = new System.Windows.Forms.PictureBox();
			pBack = new ChapterGenerator.Engine.Client.View.Controls.PaintPanel();
			pBottom = new ChapterGenerator.Engine.Client.View.Controls.Table();
			bPrev = new ChapterGenerator.Engine.Client.View.Controls.IconButton();
			bNext = new ChapterGenerator.Engine.Client.View.Controls.IconButton();
			tName = new ChapterGenerator.Engine.Client.View.Controls.Label();
			pFrame = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(pMask)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pMain)).BeginInit();
			pBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pFrame)).BeginInit();
			SuspendLayout();
			// 
			// pMask
			// 
			pMask.BackColor = System.Drawing.Color.Transparent;
			pMask.Location = new System.Drawing.Point(37, 45);
			pMask.Name = "pMask";
			pMask.Size = new System.Drawing.Size(136, 59);
			pMask.TabIndex = 0;
			pMask.TabStop = false;
			pMask.DragDrop += new System.Windows.Forms.DragEventHandler(pMask_DragDrop);
			pMask.DragEnter += new System.Windows.Forms.DragEventHandler(pMask_DragEnter);
			pMask.DragOver += new System.Windows.Forms.DragEventHandler(pMask_DragOver);
			pMask.MouseDown += new System.Windows.Forms.MouseEventHandler(pMask_MouseDown);
			pMask.MouseLeave += new System.EventHandler(pMask_MouseLeave);
			pMask.MouseMove += new System.Windows.Forms.MouseEventHandler(pMask_MouseMove);
			// 
			// pMain
			// 
			pMain.BackColor = System.Drawing.Color.White;
			pMain.Location = new System.Drawing.Point(37, 134);
			pMain.Name = "pMain";
			pMain.Size = new System.Drawing.Size(136, 79);
			pMain.TabIndex = 1;
			pMain.TabStop = false;
			// 
			// pBack
			// 
			pBack.BackColor = System.Drawing.Color.FromArgb(236, 239, 241);
			pBack.FlatBackImage = null;
			pBack.FlatColorFirst = System.Drawing.Color.White;
			pBack.FlatColorSecond = System.Drawing.Color.White;
			pBack.FlatHeight = 256;
			pBack.Location = new System.Drawing.Point(0, 0);
			pBack.Name = "pBack";
			pBack.ShadowFlatColor = Client.Enums.Flat.FlatColor.BackLight;
			pBack.Size = new System.Drawing.Size(224, 261);
			pBack.TabIndex = 0;
			// 
			// pBottom
			// 
			pBottom.BackColor = System.Drawing.Color.FromArgb(237, 238, 239);
			pBottom.ColumnCount = 5;
			pBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			pBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			pBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			pBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			pBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			pBottom.Controls.Add(bPrev, 1, 0);
			pBottom.Controls.Add(bNext, 3, 0);
			pBottom.Controls.Add(tName, 2, 0);
			pBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			pBottom.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			pBottom.Location = new System.Drawing.Point(0, 331);
			pBottom.Name = "pBottom";
			pBottom.RowCount = 1;
			pBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			pBottom.Size = new System.Drawing.Size(224, 30);
			pBottom.TabIndex = 2;
			// 
			// bPrev
			// 
			bPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			bPrev.BackColor = System.Drawing.Color.FromArgb(41, 57, 85);
			bPrev.Cursor = System.Windows.Forms.Cursors.Default;
			bPrev.FlatColor = Client.Enums.Flat.FlatColor.BackDark;
			bPrev.FlatImage = global::ChapterGenerator.Engine.Client.Properties.Resources.prev16;
			bPrev.FlatImageColor = Client.Enums.Flat.FlatColor.ForeLight;
			bPrev.Font = new System.Drawing.Font("Calibri", 10F);
			bPrev.Location = new System.Drawing.Point(45, 3);
			bPrev.Name = "bPrev";
			bPrev.Size = new System.Drawing.Size(24, 24);
			bPrev.TabIndex = 9;
			bPrev.Click += new System.EventHandler(bPrev_Click);
			// 
			// bNext
			// 
			bNext.BackColor = System.Drawing.Color.FromArgb(41, 57, 85);
			bNext.Cursor = System.Windows.Forms.Cursors.Default;
			bNext.FlatColor = Client.Enums.Flat.FlatColor.BackDark;
			bNext.FlatImage = global::ChapterGenerator.Engine.Client.Properties.Resources.next16;
			bNext.FlatImageColor = Client.Enums.Flat.FlatColor.ForeLight;
			bNext.Font = new System.Drawing.Font("Calibri", 10F);
			bNext.Location = new System.Drawing.Point(155, 3);
			bNext.Name = "bNext";
			bNext.Size = new System.Drawing.Size(24, 24);
			bNext.TabIndex = 11;
			bNext.Click += new System.EventHandler(bNext_Click);
			// 
			// tName
			// 
			tName.AutoSize = true;
			tName.BackColor = System.Drawing.Color.FromArgb(237, 238, 239);
			tName.Dock = System.Windows.Forms.DockStyle.Fill;
			tName.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			tName.FlatFontSize = Client.Enums.Flat.FlatFontSize.H3;
			tName.FlatForeColor = Client.Enums.Flat.FlatColor.ForeBlack;
			tName.Font = new System.Drawing.Font("Calibri", 10F);
			tName.ForeColor = System.Drawing.Color.FromArgb(1, 87, 155);
			tName.Location = new System.Drawing.Point(75, 0);
			tName.Name = "tName";
			tName.Size = new System.Drawing.Size(74, 30);
			tName.TabIndex = 12;
			tName.FlatText = "flatLabel1";
			tName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pFrame
			// 
			pFrame.BackColor = System.Drawing.Color.Transparent;
			pFrame.Location = new System.Drawing.Point(37, 90);
			pFrame.Name = "pFrame";
			pFrame.Size = new System.Drawing.Size(136, 59);
			pFrame.TabIndex = 3;
			pFrame.TabStop = false;
			// 
			// FlatVisualPaintControl
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(pMask);
			Controls.Add(pFrame);
			Controls.Add(pBottom);
			Controls.Add(pMain);
			Controls.Add(pBack);
			Name = "FlatVisualPaintControl";
			Size = new System.Drawing.Size(224, 361);
			((System.ComponentModel.ISupportInitialize)(pMask)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pMain)).EndInit();
			pBottom.ResumeLayout(false);
			pBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(pFrame)).EndInit();
			ResumeLayout(false);
		}

		#endregion

		#endregion
	}
}
