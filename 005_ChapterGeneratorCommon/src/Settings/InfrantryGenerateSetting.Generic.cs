/*
 * Stores left and right sign colour settings. Each sign group is kept as a Uid string, which the
 * string properties expose for XML serialization. The SignGroup properties are ignored by the
 * serializer and map between those strings and SignGroup objects. Lookups go through the sign
 * manager of type T, obtained from the service locator on each read.
 */
using System;
using System.Xml.Serialization;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Settings
{
    [Serializable]
    public abstract class InfrantryGenerateSetting<T> : GenerateSettingsCommon, IInfrantryGenerateSetting where T : InfrantrySignManagerElementary
    {
        #region Fields

        /// <summary>
        /// Holds a sign group Uid, not markup, since the setter below stores value.Uid here.
        /// </summary>
        [XmlIgnore] private string _leftSignGroupHtml;
        [XmlIgnore] private string _rightSignGroupHtml;

        #endregion

        #region Properties

        public ColorModeEnum SignLeftMode { get; set; }

        public string SignLeftColor { get; set; }

        public ColorModeEnum SignRightMode { get; set; }

        public string SignRightColor { get; set; }
        
        public string LeftSignGroupHtml
        {
            get { return _leftSignGroupHtml; }
            set { _leftSignGroupHtml = value; }
        }

        public string RightSignGroupHtml
        {
            get { return _rightSignGroupHtml; }
            set { _rightSignGroupHtml = value; }
        }

        [XmlIgnore]
        public SignGroup LeftSignGroup
        {
            get
            {
                // Blank or null text means no group is set, so no manager lookup occurs.
                if (!string.IsNullOrWhiteSpace(_leftSignGroupHtml))
                {
                    // The manager is resolved on every get and never cached. The result depends on
                    // the T instance registered at the time of the call.
                    var manager = Locator.GetService<T>();
                    return manager.GetSignGroup(_leftSignGroupHtml);
                }
                return null;
            }
            // Assigning null stores an empty string, which the getter then reads back as null.
            set { _leftSignGroupHtml = value == null ? string.Empty : value.Uid; }
        }

        [XmlIgnore]
        public SignGroup RightSignGroup
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_rightSignGroupHtml))
                {
                    var manager = Locator.GetService<T>();
                    return manager.GetSignGroup(_rightSignGroupHtml);
                }
                return null;
            }
            // Mirrors the left setter. Any non-null group is reduced to its Uid.
            set { _rightSignGroupHtml = value == null ? string.Empty : value.Uid; }
        }
        #endregion
    }
}
