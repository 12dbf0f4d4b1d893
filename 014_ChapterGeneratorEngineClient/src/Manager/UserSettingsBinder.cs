using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    /// Lets BinaryFormatter read a saved user variant only as the types such a file holds: the
    /// program's own ChapterGenerator.* types, a List of strings and Color. Any other type, a
    /// List's type argument included, throws SerializationException.
    /// </summary>
    public class UserSettingsBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
            if (type == null || !Allowed(type))
            {
                throw new SerializationException(string.Format("Type {0} is not allowed in the user settings", typeName));
            }

            return type;
        }

        private static bool Allowed(Type type)
        {
            if (type.IsGenericType)
            {
                return type.GetGenericTypeDefinition() == typeof(List<>) && Allowed(type.GetGenericArguments()[0]);
            }

            return type == typeof(string) || type == typeof(Color) || type.Assembly.GetName().Name.StartsWith("ChapterGenerator.");
        }
    }
}
