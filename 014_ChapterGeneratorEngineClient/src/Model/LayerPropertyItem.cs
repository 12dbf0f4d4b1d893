/*
 * Carries one settings member name with its colour mode and value, both starting as Static and
 * White. Color is typed object so it can hold whatever value the settings member supplies through
 * reflection, not only a System.Drawing.Color.
 */
using System.Drawing;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Client.Model
{
    public class LayerPropertyItem
    {
        #region Конструкторы
        public LayerPropertyItem()
        {
            Mode = ColorModeEnum.Static;
            Color = System.Drawing.Color.White;
        }

        public LayerPropertyItem(string name)
        {
            Name = name;
            Mode = ColorModeEnum.Static;
            Color = System.Drawing.Color.White;
        }
        #endregion
        #region Публичные свойства
        /// <summary>
        /// Имя свойства
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Режим цвета
        /// </summary>
        public ColorModeEnum Mode { get; set; }
        /// <summary>
        /// Цвет
        /// </summary>
        public object Color { get; set; }
        #endregion
    }
}
