/*
 * Abstract base that gathers sign groups from the resource lists a subclass returns, keeps those
 * meant for the current edition, and serves them sorted or by Uid. The merged list is built once,
 * on the first read of SignGroups, and cached for the life of the instance, so later changes to
 * the resources are not seen. The module name comes from the package service held by the engine
 * service, while the edition check during loading resolves IPackageService through Locator.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Manager
{
    public abstract class InfrantrySignManagerElementary : IInfrantrySignManagerElementary
    {
        public InfrantrySignManagerElementary(IEngineService engineService)
        {
            EngineService = engineService;
        }

        protected IEngineService EngineService;

        /// <summary>
        /// The module the sign groups belong to; a pack names its product.
        /// </summary>
        public virtual string GetModuleName()
        {
            return EngineService.PackageService.PackageName;
        }

        #region private properties

        private List<SignGroup> _signGroups;

        private IEnumerable<SignGroup> SignGroups
        {
            get
            {
                if (_signGroups == null)
                {
                    LoadSignGroups();
                }

                return _signGroups;
            }
        }

        protected abstract List<List<SignGroup>> GetSignGroupsResource();

        private void LoadSignGroups()
        {
            _signGroups = new List<SignGroup>();

            var resources = GetSignGroupsResource();

            foreach (var signGroups in resources)
            {
                // Null inner lists are skipped. A group stays if its Pack is empty or any entry,
                // trimmed, equals the package short id (under MK7) or "regular" (otherwise),
                // ignoring case. For example, " Regular " matches outside MK7. The package service
                // is looked up again for each entry checked.
                if (signGroups != null)
                    _signGroups.AddRange(signGroups.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().Equals(Locator.GetService<IPackageService>().PackageType == PackageType.MK7 ? Locator.GetService<IPackageService>().PackageShortId : "regular", System.StringComparison.OrdinalIgnoreCase))));
            }
        }

        #endregion

        #region IInfrantrySignServiceGenerator

        public List<SignGroup> GetSignGroups()
        {
            var signGroups = new List<SignGroup>();
            // false sorts before true, so groups with IsCustom set come first, and each part is
            // ordered by DisplayName. The returned list is new, so adding or removing entries does
            // not touch the cache.
            var custom =
                SignGroups.OrderBy(s => !s.IsCustom).ThenBy(s => s.DisplayName);
            signGroups.AddRange(custom);

            return signGroups;
        }

        public SignGroup GetSignGroup(string chapterSignUid)
        {
            if (string.IsNullOrWhiteSpace(chapterSignUid))
            {
                return null;
            }

            // Exact, case-sensitive Uid match; with duplicates, the first in load order wins, and
            // no match gives null.
            var stuffs = SignGroups.Where(c => c.Uid == chapterSignUid).ToList();

            if (stuffs.Count == 0)
            {
                return null;
            }
            else
            {
                return stuffs[0];
            }
        }

        #endregion
    }
    #region custom interfaces

    [ServicePoint]
    public interface IInfrantrySignManagerElementary
	{
		List<SignGroup> GetSignGroups();

		SignGroup GetSignGroup(string chapterSignUid);
	}

	#endregion
}
