/*
 * Sets one named member of a settings object by reflection and keeps its previous value, so
 * RestoreValues can write it back later.
 */
using System.Reflection;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    /// <summary>
    /// One settings member set to a value for a while; RestoreValues puts the old value back.
    /// </summary>
    public class TemporarySettings
    {
        private readonly object settings;
        private readonly FieldInfo field;
        private readonly PropertyInfo property;
        private readonly object oldValue;

        public TemporarySettings(string name, object value, object settings)
        {
            this.settings = settings;
            field = settings.GetType().GetField(name);
            // A public field is looked up first, and a property only when no field matches. With
            // neither, property is null and the next line throws.
            property = field == null ? settings.GetType().GetProperty(name) : null;
            // The old value is read before the new one is set, which is what RestoreValues relies
            // on.
            oldValue = field != null ? field.GetValue(settings) : property.GetValue(settings);
            SetValue(value);
        }

        public void RestoreValues()
        {
            // May be called more than once; each call writes the same saved value.
            SetValue(oldValue);
        }

        private void SetValue(object value)
        {
            if (field != null)
                field.SetValue(settings, value);
            else
                property.SetValue(settings, value);
        }
    }
}
