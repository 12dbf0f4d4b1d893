using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using System.Windows.Forms;
using log4net;
using ChapterGenerator.Engine.Model.Sign;



namespace ChapterGenerator.Common.Client.View
{
    /// <summary>
    /// Представляет элемент управлениея устанавливает знак на регион
    /// </summary>
    public partial class SignControlInfrantry : UserControl
    {
        /// <summary>
        /// Вспомогательная переменная для правильного хранения рисунков
        /// </summary>
        private Image _medImage;
        /// <summary>
        /// Дефолтная картинка левого региона
        /// </summary>
        private Image _defaultImageLeft;
        /// <summary>
        /// Дефолтная картинка правого региона
        /// </summary>
        private Image _defaultImageRight;
        /// <summary>
        /// Вспомогательная переменная для хранения объекта
        /// </summary>
        private ISignModel _medSignObject;
        /// <summary>
        /// Объект левого знака
        /// </summary>
        private ISignModel _leftSignObject;
        /// <summary>
        /// Объект правого знака
        /// </summary>
        private ISignModel _rightSignObject;

        /// <summary>
        /// Задаем рисунок по умолчанию для региона
        /// </summary>
        private void SetDefault(PictureBox box)
        {
            if (box == p_Right)
            {
                // A copy is shown rather than the stored default, so that flipping the slot's
                // image later (as the swap does) leaves the stored default unchanged.
                if (_defaultImageRight != null) p_Right.Image = new Bitmap(_defaultImageRight);
            }
            if (box == p_Left)

            {
                if (_defaultImageLeft != null) p_Left.Image = new Bitmap(_defaultImageLeft);
            }
        }
        /// <summary>
        /// Создает экземпляр
        /// </summary>
        public SignControlInfrantry()
        {
            InitializeComponent();
            // The slots receive drag events only with AllowDrop set.
            p_Left.AllowDrop = p_Right.AllowDrop = true;
        }

        /// <summary>
        /// УСтанавливает рисунок по умолчанию для обоих регионов
        /// </summary>
        public void SetDefaultImage(Image img, int height)
        {
             
            // Scaled one pixel short of the slot in each direction. For a 40x40 slot this gives a
            // 39x39 bitmap.
            _defaultImageLeft = new Bitmap(img, p_Left.Width - 1, p_Left.Height - 1);
            p_Left.Image = _defaultImageLeft;

            _defaultImageRight = new Bitmap(img, p_Right.Width - 1, p_Right.Height - 1);
            // The right default is mirrored once here, and every later reset copies this already
            // mirrored bitmap, so it must not be flipped again.
            _defaultImageRight.RotateFlip(RotateFlipType.RotateNoneFlipX);

            p_Right.Image =_defaultImageRight;
        }
        /// <summary>
        /// УСтановить рисунок  слева
        /// </summary>
        public void SetLeftImage(Image img)

        {        
            // Null restores the slot's default picture instead of clearing it.
            if (img == null)
            {
                SetDefault(p_Left);
                return;
            }
            p_Left.Image = img;
        }

        /// <summary>
        /// Установить рисунок справа
        /// </summary>
        public void SetRightImage(Image img)
        {
            if (img == null)
            {
                SetDefault(p_Right);
                return;
            }
            p_Right.Image = img;
            // This mirrors the passed image in place, so callers pass it unmirrored.
            p_Right.Image.RotateFlip(RotateFlipType.RotateNoneFlipX);

        }
        /// <summary>
        /// Левый знак
        /// </summary>
        public ISignModel LeftSignObject
        {
            get { return _leftSignObject; }
            set
            {
                // A null object also resets the slot to its default picture. A non-null object
                // leaves the picture as it is, so callers set the image separately.
                if (value == null)
                {
                    _leftSignObject = null;

                    SetDefault(p_Left);

                    return;
                }
                _leftSignObject = value;
            }
        }

        /// <summary>
        /// Правый знак
        /// </summary>
        public ISignModel RightSignObject
        {
            get { return _rightSignObject; }
            set
            {
                if (value == null)
                {
                    _rightSignObject = null;

                    SetDefault(p_Right);
                    return;
                }
                _rightSignObject =  value;
            }
        }

        /// <summary>
        /// Перетаскивание на левый регион устанавливает рисунок и объект
        /// </summary>
        private void p_Left_DragDrop(object sender, DragEventArgs e)
        {
            PictureBox p = sender as PictureBox;
            if (p == null) return;
            // DragEnter and DragOver allow a drop only when the data holds this pair type.
            KeyValuePair<ISignModel, Image> pair = ((KeyValuePair<ISignModel, Image>)e.Data.GetData(typeof(KeyValuePair<ISignModel, Image>)));
         
            
            p.Image = pair.Value;
            LeftSignObject = pair.Key;
        }
        /// <summary>
        /// Вход перетаскивания в левый регион
        /// </summary>
        private void p_Left_DragEnter(object sender, DragEventArgs e)
        {
           // Copy is shown only for a symbol-and-image pair. Any other data is refused.
           e.Effect   = e.Data.GetData(typeof(KeyValuePair<ISignModel, Image>))==null? DragDropEffects.None: DragDropEffects.Copy;
        }
        /// <summary>
        /// Перетаскивание над левым регионом
        /// </summary>
        private void p_Left_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetData(typeof(KeyValuePair<ISignModel, Image>)) == null ? DragDropEffects.None : DragDropEffects.Copy;
        }
  
        
        /// <summary>
        /// Перетаскивание на правый регион устанавливает рисунок и объект
        /// </summary>
        private void p_Right_DragDrop(object sender, DragEventArgs e)
        {
            PictureBox p = sender as PictureBox;
            if (p == null) return;
          
            KeyValuePair<ISignModel, Image> pair = ((KeyValuePair<ISignModel, Image>)e.Data.GetData(typeof(KeyValuePair<ISignModel, Image>)));


            p.Image = pair.Value;
            // This mirrors the dropped image object itself, which is also the value held in the
            // drag data.
            p.Image.RotateFlip(RotateFlipType.RotateNoneFlipX);
            RightSignObject = pair.Key;
        }
        /// <summary>
        /// Вход перетаскивания в правый регион
        /// </summary>
        private void p_Right_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetData(typeof(KeyValuePair<ISignModel, Image>)) == null ? DragDropEffects.None : DragDropEffects.Copy;
           
        }
        /// <summary>
        /// Перетаскивание над правым регионом
        /// </summary>
        private void p_Right_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetData(typeof(KeyValuePair<ISignModel, Image>)) == null ? DragDropEffects.None : DragDropEffects.Copy;
        }
        /// <summary>
        /// Клик на кнопке смены знаков местами
        /// </summary>
        private void cb_Change_Click(object sender, EventArgs e)
        {
            // Requires both slots to hold an image. Both images are copied so that the flips below
            // act on new bitmaps rather than on the images the slots held.
            _medImage    = new Bitmap(p_Right.Image);
            p_Right.Image= new Bitmap(p_Left.Image);
            p_Left.Image = _medImage;

            // The left image arrives unmirrored and becomes mirrored, and the right image arrives
            // mirrored and becomes unmirrored. This keeps the right slot always showing the
            // mirrored picture.
            p_Right.Image.RotateFlip(RotateFlipType.RotateNoneFlipX);
            p_Left.Image.RotateFlip(RotateFlipType.RotateNoneFlipX);

            // The right object is kept before it is overwritten. When either object is null, its
            // setter replaces the swapped picture with that slot's default.
            _medSignObject     = _rightSignObject;
            RightSignObject    = LeftSignObject;
            LeftSignObject     = _medSignObject;
        }
        /// <summary>
        /// Нажатие на кнопку сброса левого знака
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)   
        {

            LeftSignObject=null;
            
        }
        /// <summary>
        /// Нажатие на кнопку сброса правого знака
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            RightSignObject = null;
           
        }
       
    }
}
