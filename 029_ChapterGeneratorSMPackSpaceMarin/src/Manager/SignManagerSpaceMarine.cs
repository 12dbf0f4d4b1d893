/*
 * Looks up a sign group by Uid and returns it as a chapter, company or tactical group by copying
 * its Uid, display name and pack string into a new instance of that type. It also reports the
 * module name taken from the assembly's product attribute.
 */
using System;
using System.Reflection;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    [Service]
    public class SignManagerSpaceMarine : InfrantrySignManagerElementarySM
    {
        public SignManagerSpaceMarine(IEngineService engineService) : base(engineService)
        {
        }

        public ChapterSignGroup GetChapterSignGroup(string uid)
        {
            return GetSignGroup<ChapterSignGroup>(uid);
        }

        public CompanySignGroup GetCompanySignGroup(string uid)
        {
            return GetSignGroup<CompanySignGroup>(uid);
        }

        public TacticalSignGroup GetTacticalSignGroup(string uid)
        {
            return GetSignGroup<TacticalSignGroup>(uid);
        }

        /// <summary>
        /// The loaded sign group of that Uid as the kind of group a sign keeps; null when none.
        /// </summary>
        private T GetSignGroup<T>(string uid) where T : SignGroup, new()
        {
            var group = GetSignGroup(uid);
            // A new T is built rather than cast, so only these three fields are carried over; an
            // unknown uid yields null rather than an empty group.
            return group == null ? null : new T { Uid = group.Uid, DisplayName = group.DisplayName, PackString = group.PackString };
        }

        public override string GetModuleName()
        {
            // The name comes from the assembly that contains this class, not from the assembly of
            // the caller.
            return  ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        }
    }
}
