using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// The packages beside the program, in both forms the programs read: enumerated, the flat list
    /// of package attributes (generator); through Where, each main pack with its sub-packs
    /// (constructor), a sub-pack being a set of the same module.
    /// </summary>
    public class PackageCollection : IEnumerable<PackageAssemblyAttribute>
    {
        private readonly List<PackageAssemblyAttribute> packages;

        private readonly List<KeyValuePair<PackAssemblyAttribute, IEnumerable<PackAssemblyAttribute>>> packs;

        public PackageCollection(IEnumerable<PackageAssemblyAttribute> packages, IEnumerable<PackAssemblyAttribute> packs)
        {
            this.packages = packages.OrderBy(p => p.Order).ToList();
            var allPacks = packs.OrderBy(p => p.Order).ToList();
            this.packs = allPacks.Where(p => !IsSet(p))
                .Select(p => new KeyValuePair<PackAssemblyAttribute, IEnumerable<PackAssemblyAttribute>>(
                    p, allPacks.Where(s => IsSet(s) && s.Module == p.Module).ToList()))
                .ToList();
        }

        public IEnumerable<KeyValuePair<PackAssemblyAttribute, IEnumerable<PackAssemblyAttribute>>> Where(
            Func<KeyValuePair<PackAssemblyAttribute, IEnumerable<PackAssemblyAttribute>>, bool> predicate)
        {
            return packs.Where(predicate);
        }

        private static bool IsSet(PackAssemblyAttribute pack)
        {
            return pack.PackageType == Enums.PackageType.GeneratorSet || pack.PackageType == Enums.PackageType.ConstructorSet;
        }

        public IEnumerator<PackageAssemblyAttribute> GetEnumerator()
        {
            return packages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
