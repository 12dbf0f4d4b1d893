/*
 * Holds extension methods for ILocalizableControl. Translate rewrites, in place, each public
 * property marked with LocalizablePropertyAttribute by passing its current text through LS.T from
 * one culture to another. The reflected property list is cached per runtime type.
 */
using ChapterGenerator.Engine.Client.Attributes;
using ChapterGenerator.Engine.Service;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace ChapterGenerator.Engine.Client.View
{
    public static class LocalizableControlExt
    {
        public static void SetLocalizableText(this ILocalizableControl control)
        {
            
        }

        public static void Translate(this ILocalizableControl control, CultureInfo from, CultureInfo to)
        {
            // When the two cultures are equal, the method returns early, leaving the text
            // untouched and skipping reflection.
            if (from.Equals(to))
            {
                return;
            }
            var properties = GetProperties(control);
            foreach (var property in properties)
            {
                // Convert.ToString turns null into an empty string, so null, empty and whitespace
                // values are skipped and never reach LS.T.
                string attributeOrigValue = Convert.ToString(property.GetValue(control));
                if (!string.IsNullOrWhiteSpace(attributeOrigValue))
                {
                    property.SetValue(control, LS.T(attributeOrigValue, from, to));
                }
            }
        }

        static Dictionary<Type, IEnumerable<PropertyInfo>> typeCahce = new Dictionary<Type, IEnumerable<PropertyInfo>>();
        private static IEnumerable<PropertyInfo> GetProperties(ILocalizableControl control)
        {
            Type type = control.GetType();
            IEnumerable<PropertyInfo> properties;
            if (!typeCahce.TryGetValue(type, out properties))
            {
                // Only GetProperties runs once per type; the Where query is stored lazily, so the
                // attribute check reruns on each enumeration.
                properties = type.GetProperties()
                            .Where(property => property.GetCustomAttributes(typeof(LocalizablePropertyAttribute), false).Any());
                typeCahce[type] = properties;
            }
            return properties;
        }
    }
}
