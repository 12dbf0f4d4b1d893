/*
 * Picks sign items for the left or right side of an infantry figure, and builds the ordered chain
 * of signs for one sign group. SelectSigns keeps only the items whose SignGroup is the settings'
 * left group (flip false) or right group (flip true). It then passes the survivors to the stuff
 * manager obtained from Locator. SelectSignsForControl walks Order values 0, 1, 2 and so on,
 * collecting one non-epic item per step, and stops at the first Order with no match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Common.Manager
{
  [Service]
  internal class InfrantrySignManager : IInfrantrySignManager
  {
    protected IEngineService EngineService;
    private readonly string _defaultName;

    public InfrantrySignManager(IEngineService engineService)
    {

      // In SelectSignsForControl, _defaultName works as a wildcard name: a later item carrying it
      // joins the chain whatever the Order 0 item is called.
      _defaultName = Guid.Empty.ToString();
      // Null settings, a null sign, or an item that is not an ISignElementary (the `as` cast
      // yields null) all fail the filter and are dropped.
      _signFilter = (s, settings, flip) =>
      {
        return s != null && settings != null &&
               (flip && s.SignGroup == settings.RightSignGroup ||
                !flip && s.SignGroup == settings.LeftSignGroup);
      };

      EngineService = engineService;
    }

    public List<T> SelectSigns<T, TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool flip = false)
      where T : IStuffElementary<T>
      where TS: class
    {
      var infrantrySettings = settings as IInfrantryGenerateSetting;
      if (infrantrySettings != null)
      {
        // If the requested side has no group, the stuff manager is never queried and an empty list
        // comes back.
        if ((infrantrySettings.LeftSignGroup != null && !flip) || (infrantrySettings.RightSignGroup != null && flip))
        {
          return Locator.GetService<IStuffBaseManagerElementary<T>>().SelectStuffs<ISignElementary>(stuffs
            .Where(s => _signFilter(s as ISignElementary, infrantrySettings, flip)).ToList(), settings, false, flip);
        }
      }
      return new List<T>();
    }

    private Func<ISignElementary, IInfrantryGenerateSetting, bool, bool> _signFilter;

    public List<ISignElementary> SelectSignsForControl(List<ISignElementary> stuffs, string signGroupUid)
    {
      var result = new List<ISignElementary>();

      // Uids are compared case-insensitively, and items without a group are skipped.
      var groupStuffs = stuffs
        .Where(s => s != null && s.SignGroup != null && s.SignGroup.Uid.Equals(signGroupUid, StringComparison.OrdinalIgnoreCase))
        .Select(s => s as IStuffElementary).ToList();

      int i = 0;
      string name = "";
      // If no non-epic item has Order 0, the loop ends at once and the result is empty.
      ColorStyleEnum mainStuffColorStyle = ColorStyleEnum.Base;
      while (i >= 0)
      {
        // Trace: an Order 0 item named "A" sets name. At i=1 only an item named "A" or
        // _defaultName is accepted. If Order 1 has none, the chain stops even when Order 2 exists.
        // Among duplicates, the first in list order wins.
        IStuffElementary main = i > 0 ? groupStuffs.Where(s => s.Epic == 0 && s.Order == i && (s.Name == name || s.Name == _defaultName)).ToList().FirstOrDefault() :
            groupStuffs.Where(s => s.Epic == 0 && s.Order == i).ToList().FirstOrDefault();

        if (main != null && i == 0)
        {
          mainStuffColorStyle = main.ColorStyle;

        }

        if (i > 0 && main != null)
        {
          // This rewrites the item in the caller's list: a later MainColor item takes the Order 0
          // item's colour style.
          if (main.ColorStyle == ColorStyleEnum.MainColor)
          {
            main.ColorStyle = mainStuffColorStyle;
          }
        }

        if (main != null)
        {
          result.Add(main as ISignElementary);
          if (i == 0) name = main.Name;
          i++;
        }
        else
        {
          // A negative i ends the while loop.
          i = -1;
        }
      }
      return result;
    }
  }
}
