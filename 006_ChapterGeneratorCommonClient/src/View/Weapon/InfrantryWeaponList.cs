/*
 * Weapon picker with a left and a right slot above a scrolling list of every added weapon. Weapons
 * live in containers keyed by their int value, and both the list entries and the slots are filled
 * from them. A drag from any entry or slot carries the weapon value and is bracketed by the
 * start-drag and stop-drag client actions registered here. A drop on a slot places the weapon,
 * applies the two-hand rule and raises SelectedChanged. Value 0 is the fallback and reset weapon.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ChapterGenerator.Common.Client.Properties;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.Service;

namespace ChapterGenerator.Common.Client.View.Weapon
{
	public class InfrantryWeaponList : UserControl
	{
		#region .private fields

		#region .private fields

		private System.ComponentModel.IContainer components;

		private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;
		private ChapterGenerator.Engine.Client.View.Controls.ScrollPanel wList;
		private ChapterGenerator.Engine.Client.View.Controls.Label lLeft;
		private ChapterGenerator.Engine.Client.View.Controls.Label lRight;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private InfrantryWeaponControl wRight;
		private InfrantryWeaponControl wLeft;

		#endregion

		/// <summary>
		/// Duplicate values are rejected by Add, and key 0 is read as the empty weapon by the
		/// setters and the drop handler.
		/// </summary>
		private Dictionary<int, WeaponContainer> containers = new Dictionary<int, WeaponContainer>();

		#endregion

		#region .ctor

		public InfrantryWeaponList()
		{
			InitializeComponent();

			// Each lambda passes its own slot, so one set of handlers serves both slots.
			wLeft.SetControlMouseDown((sender, e) => ControlMouseDown(sender, e, wLeft));
			wLeft.SetControlDragEnter((sender, e) => ControlDragEnter(sender, e, wLeft));
			wLeft.SetControlDragDrop((sender, e) => ControlDragDrop(sender, e, wLeft));

			wRight.SetControlMouseDown((sender, e) => ControlMouseDown(sender, e, wRight));
			wRight.SetControlDragEnter((sender, e) => ControlDragEnter(sender, e, wRight));
			wRight.SetControlDragDrop((sender, e) => ControlDragDrop(sender, e, wRight));

			if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				// Each slot gets its own actions under the names that ControlMouseDown and
				// InfrantryWeaponControl.OnQueryContinueDrag invoke.
				Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StartDragWeapon",
					new HightlightOnDragClientAction(wLeft));

				Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StopDragWeapon",
					new HightlightOnDropClientAction(wLeft));

				Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StartDragWeapon",
					new HightlightOnDragClientAction(wRight));

				Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StopDragWeapon",
					new HightlightOnDropClientAction(wRight));
			}
		}

		#endregion

		#region .public methods

		/// <summary>
		/// Clearing also removes key 0, so weapons must be added again before SetLeftWeapon or
		/// SetRightWeapon is called. The slots keep their image and two-hands flag.
		/// </summary>
		public void Clear()
		{
			containers.Clear();

			wLeft.Clear();
			wRight.Clear();
			wList.Clear();
		}

		public void AddOneHandWeapon(int value, string text, Image image)
		{
			AddWeapon(value, text, false, image);
		}

		public void AddTwoHandWeapon(int value, string text, Image image)
		{
			AddWeapon(value, text, true, image);
		}

		public void SetLeftWeapon(int value)
		{
			// An unknown value falls back to key 0, and the indexer throws KeyNotFoundException if
			// key 0 is missing. For example, value 7 with only 0 and 3 added shows weapon 0.
			this.CopyToControl(wLeft, containers.ContainsKey(value) ? containers[value] : containers[0]);
		}

		public void SetRightWeapon(int value)
		{
			this.CopyToControl(wRight, containers.ContainsKey(value) ? containers[value] : containers[0]);
		}

		public int GetLeftWeapon()
		{
			return wLeft.WeaponValue;
		}

		public int GetRightWeapon()
		{
			return wRight.WeaponValue;
		}

		#endregion

		#region .private methods

		private void AddWeapon(int value, string text, bool twoHands, Image image)
		{
			var container = new WeaponContainer(value, text, twoHands, image);
			// Add throws ArgumentException for a value already present.
			containers.Add(value, container);

			var control = new InfrantryWeaponControl();
			// List entries refuse drops, which ControlDragEnter checks, and get no drop handler,
			// so they act only as drag sources.
			control.FlatAllowDrop = false;
			control.Cursor = Cursors.Hand;

			control.SetControlMouseDown((sender, e) => ControlMouseDown(sender, e, control));
			control.SetControlDragEnter((sender, e) => ControlDragEnter(sender, e, control));
			container.SetToControl(control);

			wList.AddControl(control);
			this.Invalidate();
		}

		private void CopyToControl(InfrantryWeaponControl control, WeaponContainer container)
		{
			control.FlatText = container.Text;
			control.WeaponValue = container.WeaponValue;
			control.TwoHands = container.TwoHand;
			control.FlatBackImage = container.Image;

			// Only the two slots raise SelectedChanged.
			if (control == wLeft || control == wRight)
				SelectedChanged?.Invoke(this);
		}

		public delegate void SelectedChangedEventHandler(object sender);
		public event SelectedChangedEventHandler SelectedChanged;

		private void ControlMouseDown(object sender, MouseEventArgs e, WeaponControl item)
		{
			// Only a single left click starts a drag. DoDragDrop blocks until the drop or cancel,
			// so the stop action runs after the drag ends.
			if ((e.Button == MouseButtons.Left) && (e.Clicks == 1))
			{
				Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StartDragWeapon", null);
				item.DoDragDrop(item.WeaponValue, DragDropEffects.Copy | DragDropEffects.Move);
				Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopDragWeapon", null);
			}
		}

		public void ControlDragEnter(object sender, DragEventArgs e, WeaponControl item)
		{
			// Copy is allowed only over a control with FlatAllowDrop and only when the data holds
			// an int.
			e.Effect = ((item.FlatAllowDrop == true) && (e.Data.GetData(typeof(int)) != null)) ? DragDropEffects.Copy : DragDropEffects.None;
		}

		public void ControlDragDrop(object sender, DragEventArgs e, WeaponControl item)
		{
			var value = e.Data.GetData(typeof(int));
			if (value == null)
				return;

			var container = containers[(int)value];

			// A two-hand weapon fills both slots, whichever slot it was dropped on.
			if (container.TwoHand)
			{
				container.SetToControl(wLeft);
				container.SetToControl(wRight);
			}
			else
			{
				// A one-hand weapon first clears any two-hand weapon from the slots. For example,
				// with two-hand weapon 5 in both slots, dropping one-hand weapon 3 on the right
				// resets both slots to 0 and then sets the right to 3.
				if (wLeft.TwoHands)
					containers[0].SetToControl(wLeft);

				if (wRight.TwoHands)
					containers[0].SetToControl(wRight);

				container.SetToControl(item as InfrantryWeaponControl);
			}

			// Raised here because SetToControl, unlike CopyToControl, does not raise the event.
			SelectedChanged?.Invoke(this);
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfrantryWeaponList));
			this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
			this.wList = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.wRight = new ChapterGenerator.Common.Client.View.Weapon.InfrantryWeaponControl();
			this.wLeft = new ChapterGenerator.Common.Client.View.Weapon.InfrantryWeaponControl();
			this.lRight = new ChapterGenerator.Engine.Client.View.Controls.Label();
			this.lLeft = new ChapterGenerator.Engine.Client.View.Controls.Label();
			this.pBack.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			this.pBack.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.pBack.Controls.Add(this.wList);
			this.pBack.Controls.Add(this.tableLayoutPanel1);
			this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Transperent;
			this.pBack.Location = new System.Drawing.Point(0, 0);
			this.pBack.Name = "pBack";
			this.pBack.Size = new System.Drawing.Size(251, 400);
			this.pBack.TabIndex = 0;
			this.wList.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.wList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wList.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Transperent;
			this.wList.FlatText = "Арсенал";
			this.wList.LocalizableText = "LS.T(\'Арсенал\');";
			this.wList.Location = new System.Drawing.Point(0, 91);
			this.wList.Name = "wList";
			this.wList.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
			this.wList.ScrollValue = 0;
			this.wList.Size = new System.Drawing.Size(251, 309);
			this.wList.TabIndex = 1;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.wRight, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.wLeft, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.lRight, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.lLeft, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(251, 91);
			this.tableLayoutPanel1.TabIndex = 7;
			this.wRight.AllowDrop = true;
			this.wRight.Cursor = System.Windows.Forms.Cursors.Hand;
			this.wRight.Dock = System.Windows.Forms.DockStyle.Top;
			this.wRight.FlatAllowDrop = true;
			this.wRight.FlatBackImage = ((System.Drawing.Image)(resources.GetObject("wRight.FlatBackImage")));
			this.wRight.FlatText = "Text";
			this.wRight.LocalizableText = "";
			this.wRight.Location = new System.Drawing.Point(128, 20);
			this.wRight.Name = "wRight";
			this.wRight.Padding = new System.Windows.Forms.Padding(3);
			this.wRight.Size = new System.Drawing.Size(120, 71);
			this.wRight.TabIndex = 9;
			this.wRight.TwoHands = false;
			this.wRight.WeaponValue = 0;
			this.wLeft.AllowDrop = true;
			this.wLeft.Cursor = System.Windows.Forms.Cursors.Hand;
			this.wLeft.FlatAllowDrop = true;
			this.wLeft.FlatBackImage = ((System.Drawing.Image)(resources.GetObject("wLeft.FlatBackImage")));
			this.wLeft.FlatText = "Text";
			this.wLeft.LocalizableText = "";
			this.wLeft.Location = new System.Drawing.Point(3, 20);
			this.wLeft.Name = "wLeft";
			this.wLeft.Padding = new System.Windows.Forms.Padding(3);
			this.wLeft.Size = new System.Drawing.Size(119, 71);
			this.wLeft.TabIndex = 8;
			this.wLeft.TwoHands = false;
			this.wLeft.WeaponValue = 0;
			this.lRight.AutoSize = true;
			this.lRight.BackColor = System.Drawing.Color.FromArgb(237, 238, 239);
			this.lRight.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Transperent;
			this.lRight.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.ExtraSmall;
			this.lRight.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.FlatColor2;
			this.lRight.FlatText = "Вторичное";
			this.lRight.Font = new System.Drawing.Font("Calibri", 10F);
			this.lRight.ForeColor = System.Drawing.Color.FromArgb(1, 87, 155);
			this.lRight.LocalizableText = "LS.T(\'Вторичное\');";
			this.lRight.Location = new System.Drawing.Point(128, 0);
			this.lRight.Name = "lRight";
			this.lRight.Size = new System.Drawing.Size(71, 17);
			this.lRight.TabIndex = 5;
			this.lRight.Text = "Вторичное";
			this.lLeft.AutoSize = true;
			this.lLeft.BackColor = System.Drawing.Color.FromArgb(237, 238, 239);
			this.lLeft.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Transperent;
			this.lLeft.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.ExtraSmall;
			this.lLeft.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.FlatColor2;
			this.lLeft.FlatText = "Основное";
			this.lLeft.Font = new System.Drawing.Font("Calibri", 10F);
			this.lLeft.ForeColor = System.Drawing.Color.FromArgb(1, 87, 155);
			this.lLeft.LocalizableText = "LS.T(\'Основное\');";
			this.lLeft.Location = new System.Drawing.Point(3, 0);
			this.lLeft.Name = "lLeft";
			this.lLeft.Size = new System.Drawing.Size(65, 17);
			this.lLeft.TabIndex = 3;
			this.lLeft.Text = "Основное";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pBack);
			this.Name = "InfrantryWeaponList";
			this.Size = new System.Drawing.Size(251, 400);
			this.pBack.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		#region .private types

		private class WeaponContainer
		{
			public WeaponContainer(int value, string text, bool twoHands, Image image)
			{
				Text = text;
				WeaponValue = value;
				TwoHand = twoHands;
				Image = image;
			}

			internal string Text { get; set; }
			internal int WeaponValue { get; set; }
			internal bool TwoHand { get; set; }
			internal Image Image { get; set; }

			/// <summary>
			/// A null image shows NoImage through WeaponControl.FlatBackImage.
			/// </summary>
			public void SetToControl(InfrantryWeaponControl control)
			{
				control.FlatText = Text;
				control.WeaponValue = WeaponValue;
				control.TwoHands = TwoHand;
				control.FlatBackImage = Image;
			}
		}

		#endregion
	}
}
