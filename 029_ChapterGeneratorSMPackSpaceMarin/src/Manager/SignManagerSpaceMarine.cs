using System;
using System.Reflection;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    [Service]
    public class SignManagerSpaceMarine : InfrantrySignManagerElementarySM
    {
        public override string GetModuleName()
        {
            // Reads this module's own assembly, not the host's; if no AssemblyProductAttribute is
            // present, the cast yields null and Product access throws.
            return  ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        }
    }
}
