/*
 * Keeps one CamoPatternSettingItem per camo pattern and asks it for the color at a point. Items
 * are created on first request under a lock and reused until ResetCamoPatterns swaps in an empty
 * dictionary.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;

using ChapterGenerator.Engine.Model.Camo;

namespace ChapterGenerator.Engine.Settings
{
    public class CamoPatternMapDecorateSettings : IDecorateSettings
    {
        private object _camoLock = new object();
        
        [NonSerialized]
        private ConcurrentDictionary<ICamoPattern, CamoPatternSettingItem> _camoPatterns
            = new ConcurrentDictionary<ICamoPattern, CamoPatternSettingItem>();

        public Color GetCamoPatternColor(ICamoPattern pattern, int x, int y)
        {
            CamoPatternSettingItem item; 

            // The lock keeps the check, the add and the read together, so concurrent first calls
            // for one pattern share one item; GetColor runs outside the lock.
            lock (_camoLock)
            {
                if (!_camoPatterns.ContainsKey(pattern))
                {
                    _camoPatterns.AddOrUpdate(pattern, new CamoPatternSettingItem(pattern), (p, i) => i);
                }
                    
                item = _camoPatterns[pattern];
            }

            return item.GetColor(x, y);
        }

        public void ResetCamoPatterns()
        {
            _camoPatterns = new ConcurrentDictionary<ICamoPattern, CamoPatternSettingItem>();
        }
    }
}
