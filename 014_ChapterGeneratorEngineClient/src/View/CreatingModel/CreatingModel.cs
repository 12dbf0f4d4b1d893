/*
 * Hosts the generation panel: a preview area with Create, Save and Copy buttons beneath it.
 * Prepare must run first; it stores the target image size, lays out the controls and registers
 * three client actions with IClientActionService, each built around this control. A run invokes
 * the StartGenerate action and shows the wait bar, then builds the model and image on a new thread
 * and hands the image back to the UI thread. StopGenerate invokes the matching action and hides
 * the bar, and Save and Copy work on the full-size image the preview keeps.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Constructor;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.View.CreatingModel
{
    public class CreatingModel: UserControl,
        ChapterGenerator.Engine.Client.Model.ClientAction.Controls.IDisabledControl,
        ChapterGenerator.Engine.Client.Model.ClientAction.Controls.IInvokeGenerateControl
    {
        /// <summary>
        /// Target image size set by Prepare; while either value is zero SetSize does nothing.
        /// </summary>
        private int ImageWidth;
        private int minButtonWidth = 100;
        private int ImageHeight;
        private int maxButtonWidth = 300;

        private int padding = 5;

        private System.ComponentModel.IContainer components;
        private ChapterGenerator.Engine.Client.View.Preview.PreviewControl pImage;
        private ChapterGenerator.Engine.Client.View.Controls.Button bGenerate;
        private ChapterGenerator.Engine.Client.View.Controls.Button bSave;
        private ChapterGenerator.Engine.Client.View.Controls.Button bCopy;
        private SaveFileDialog siDialog;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;

        /// <summary>
        ///     Модуль для создания модели и картинки
        /// </summary>
        public CreatingModel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The action names registered here are the same strings StartGenerate and StopGenerate
        /// invoke, so generation depends on this having run.
        /// </summary>
        public void Prepare(int imageWidth, int imageHeight)
        {
            ImageWidth = imageWidth;
            ImageHeight = imageHeight;
            SetSize();

            Locator.GetService<IClientActionService>()
                .Register("ChapterGenerator.Engine.Client.Generate", new Model.ClientAction.GenerateClientAction(this));

            Locator.GetService<IClientActionService>()
                .Register("ChapterGenerator.Engine.Client.StartGenerate", new Model.ClientAction.DisableOnGenerateClientAction(this));

            Locator.GetService<IClientActionService>()
                .Register("ChapterGenerator.Engine.Client.StopGenerate", new Model.ClientAction.EnableOnGenerateClientAction(this));
        }

        /// <summary>
        /// Explicit interface entry used by the generate client action; it starts the same run as
        /// the button.
        /// </summary>
        void ChapterGenerator.Engine.Client.Model.ClientAction.Controls.IInvokeGenerateControl.Generate()
        {
            StartGenerate();
        }

        /// <summary>
        ///     Начать генерацию
        /// </summary>
        private void StartGenerate()
        {
            Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StartGenerate", null);

            pImage.ProgressBar(true);

            // Settings are fetched on the UI thread and captured by the worker lambda.
            var settings = Locator.GetService<IVisualSettingsService>().GetSettings();

            // A plain thread runs model construction and rendering so the UI thread is not blocked
            // while they run.
            var thread = new Thread(() =>
            {
                SetImage(settings);
            });

            thread.Start();
        }

        void ChapterGenerator.Engine.Client.Model.ClientAction.Controls.IDisabledControl.SetEnabled(bool enabled)
        {
            // Invoke blocks the caller until the UI thread applies the change, so this can be
            // reached from the worker thread that runs StopGenerate.
            Invoke(new Action(() =>
            {
                bGenerate.Enabled = enabled;
                bSave.Enabled = enabled;
                bCopy.Enabled = enabled;
                
            }));
        }


        /// <summary>
        ///     Задать картинку и генерировать её
        /// </summary>
        /// <param name="settings"></param>
        private void SetImage(IGenerateSettings settings)
        {
            List<IStuff> modelList;

            //Если режим доступен для редактирования
            if (Locator.GetService<IPackageService>().PackageType == ChapterGenerator.Engine.Enums.PackageType.Editable)
            {

                // Editable packages build the model from the selection in the stuff tree. Settings
                // are normalized first, then guids of unflipped items form the first list and
                // flipped items the second.
                var folderRoot = Locator.GetService<IStuffManager>().FolderRoot;
                Locator.GetService<ISettingsTransformationService>().Normalize(settings);
                var activeGuidList = GetSelected(folderRoot, false);
                var returnlGuidList = GetSelected(folderRoot, true);

                modelList = Locator.GetService<IConstructService>()
                    .ConstructModel(
                                    settings, 
                                    new List<List<Guid>> { activeGuidList, returnlGuidList });
            }
            else
            {
                //Если модуль запущен в режиме просмотра
                modelList = Locator.GetService<IGenerateService>().GetModel(settings).ToList();
            }

            // The image is drawn on this worker and shown on the UI thread, where the preview paints.
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(modelList, settings);
            Invoke(new Action(() => pImage.SetImage(image)));
            // Runs on the worker after the image has been handed to the UI thread; its ProgressBar
            // call marshals through Invoke itself.
            StopGenerate();
        }

        /// <summary>
        ///     Получить выделенные элементы
        /// </summary>
        /// <param name="heap"></param>
        /// <param name="flip"></param>
        /// <returns></returns>
        private List<Guid> GetSelected(HeapElementary heap, bool flip)
        {
            // Walks the tree depth first: this heap's items with the matching Flip value, then the
            // first selected group, then every folder, each recursively. A null heap yields an
            // empty list. For a root holding unflipped A and a selected group holding unflipped B,
            // flip false returns A then B, and flip true returns nothing.
            var returnList = new List<Guid>();
            if (heap != null)
            {
                //Получаем выделенную элементарную группу, 
                var selectedGroup = heap.Groups.FirstOrDefault(n => n.IsSelected);
                var allFolders = heap.Folders.ToList();

                //Если текущая куча платформ - выборка то добавляем все не перевернутые элементы, иначе перевернутые
                returnList.AddRange(heap.Items.Where(item => item.Flip == flip).Select(item => item.StuffGuid));

                if (selectedGroup != null)
                    returnList.AddRange(GetSelected(selectedGroup, flip));
                allFolders.ForEach(folder => returnList.AddRange(GetSelected(folder, flip)));
            }
            return returnList;
        }

        /// <summary>
        ///     Остановить генерацию
        /// </summary>
        private void StopGenerate()
        {
            Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopGenerate", null);
            pImage.ProgressBar(false);
        }

        private void bGenerate_Click(object sender, EventArgs e)
        {
            StartGenerate();
        }

        private void bSave_Click(object sender, EventArgs e)
        {
            // Nothing happens before a first image exists; the dialog filter offers only PNG and
            // the file is written as PNG.
            if ((pImage.FullSizeImage != null) && (siDialog.ShowDialog() == DialogResult.OK))
            {
                pImage.FullSizeImage.Save(siDialog.FileName, ImageFormat.Png);
            }
        }

        private void bCopy_Click(object sender, EventArgs e)
        {
            if (pImage.FullSizeImage != null)
            {
                using (var ms = new MemoryStream())
                {
                    // The image is encoded to PNG in memory and published under the "PNG"
                    // clipboard format; passing true keeps the data on the clipboard after the
                    // application exits.
                    pImage.FullSizeImage.Save(ms, ImageFormat.Png);
                    var dataObject = new DataObject();
                    dataObject.SetData("PNG", ms);
                    Clipboard.Clear();
                    Clipboard.SetDataObject(dataObject, true);
                }
            }
        }

        private void FlatCreatingModel_Load(object sender, EventArgs e)
        {
        }

        private void SetSize()
        {
            // Scales the preview down to fit the control width minus padding on both sides, and
            // never scales it up. With Width 460 and a 900x1200 image, the available width is 450,
            // the factor is 0.5 and the preview is asked for 450x600.
            if ((ImageHeight != 0) && (ImageWidth != 0))
            {

                var pWidth = Width - 2 * padding;

                var kef = 1.0;
                if (pWidth < ImageWidth)
                    kef = pWidth / (double)ImageWidth;

                var newPWidth = (int)(kef * ImageWidth);
                var newPHeight = (int)(kef * ImageHeight);

                pImage.SetSize(newPWidth, newPHeight);
                pImage.Location = new System.Drawing.Point(padding, padding);

                // The buttons share one width: the preview's actual width clamped to 100..300,
                // centred under it. A 450-wide preview gets 300-wide buttons at x = 5 + (450 -
                // 300) / 2 = 80, and the three are stacked below it with padding between.
                var buttonWidth = Math.Min(Math.Max(pImage.Width, minButtonWidth), maxButtonWidth);
                var x = padding + (pImage.Width - buttonWidth) / 2;
                var y = padding + pImage.Height + padding;


                bGenerate.Width = buttonWidth;
                bSave.Width = buttonWidth;
                bCopy.Width = buttonWidth;

                bGenerate.Location = new System.Drawing.Point(x, y);
                bSave.Location = new System.Drawing.Point(x, bGenerate.Location.Y + bGenerate.Height + padding);
                bCopy.Location = new System.Drawing.Point(x, bSave.Location.Y + bSave.Height + padding);
            }
        }

        /// <summary>
        /// Re-runs the layout on every resize; before Prepare the zero-size check makes this a
        /// no-op.
        /// </summary>
        private void FlatCreatingModel_SizeChanged(object sender, EventArgs e)
        {
            SetSize();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; the button positions and widths set here are replaced by SetSize once
        /// Prepare runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.siDialog = new System.Windows.Forms.SaveFileDialog();
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.pImage = new ChapterGenerator.Engine.Client.View.Preview.PreviewControl();
            this.bCopy = new ChapterGenerator.Engine.Client.View.Controls.Button();
            this.bGenerate = new ChapterGenerator.Engine.Client.View.Controls.Button();
            this.bSave = new ChapterGenerator.Engine.Client.View.Controls.Button();
            this.pBack.SuspendLayout();
            this.SuspendLayout();
            // 
            // siDialog
            // 
            this.siDialog.Filter = "Png (*.png)|*.png";
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.pBack.Controls.Add(this.pImage);
            this.pBack.Controls.Add(this.bCopy);
            this.pBack.Controls.Add(this.bGenerate);
            this.pBack.Controls.Add(this.bSave);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(460, 423);
            this.pBack.TabIndex = 4;
            // 
            // pImage
            // 
            this.pImage.Location = new System.Drawing.Point(3, 3);
            this.pImage.Name = "pImage";
            this.pImage.Size = new System.Drawing.Size(119, 292);
            this.pImage.TabIndex = 0;
            // 
            // bCopy
            // 
            this.bCopy.BackColor = System.Drawing.Color.FromArgb(41, 57, 85);
            this.bCopy.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackDark;
            this.bCopy.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.bCopy.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeLight;
            this.bCopy.FlatText = "Копировать";
            this.bCopy.LocalizableText = "LS.T('Копировать');";
            this.bCopy.Location = new System.Drawing.Point(3, 377);
            this.bCopy.Name = "bCopy";
            this.bCopy.Size = new System.Drawing.Size(119, 32);
            this.bCopy.TabIndex = 3;
            this.bCopy.Text = "Копировать";
            this.bCopy.Click += new System.EventHandler(this.bCopy_Click);
            // 
            // bGenerate
            // 
            this.bGenerate.BackColor = System.Drawing.Color.FromArgb(41, 57, 85);
            this.bGenerate.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackDark;
            this.bGenerate.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.bGenerate.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeLight;
            this.bGenerate.FlatText = "Создать";
            this.bGenerate.LocalizableText = "LS.T('Создать');";
            this.bGenerate.Location = new System.Drawing.Point(3, 301);
            this.bGenerate.Name = "bGenerate";
            this.bGenerate.Size = new System.Drawing.Size(119, 32);
            this.bGenerate.TabIndex = 1;
            this.bGenerate.Text = "Создать";
            this.bGenerate.Click += new System.EventHandler(this.bGenerate_Click);
            // 
            // bSave
            // 
            this.bSave.BackColor = System.Drawing.Color.FromArgb(41, 57, 85);
            this.bSave.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackDark;
            this.bSave.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.bSave.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeLight;
            this.bSave.FlatText = "Сохранить";
            this.bSave.LocalizableText = "LS.T('Сохранить');";
            this.bSave.Location = new System.Drawing.Point(3, 339);
            this.bSave.Name = "bSave";
            this.bSave.Size = new System.Drawing.Size(119, 32);
            this.bSave.TabIndex = 2;
            this.bSave.Text = "Сохранить";
            this.bSave.Click += new System.EventHandler(this.bSave_Click);
            // 
            // CreatingModel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pBack);
            this.Name = "CreatingModel";
            this.Size = new System.Drawing.Size(460, 423);
            this.Load += new System.EventHandler(this.FlatCreatingModel_Load);
            this.SizeChanged += new System.EventHandler(this.FlatCreatingModel_SizeChanged);
            this.pBack.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
