/*
 * Marks an assembly with package data: module, full and short ids, display name, order and
 * PackageType. AllowMultiple lets one assembly carry several such entries.
 */
using System;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Attributes
{
  /// <summary>
  /// Добавляет минимальную информацию о модуле.
  /// </summary>
  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
  public class PackageAssemblyAttribute : Attribute
  {
    #region Properties (6) 

    public string Module { get; set; }

    public string FullId { get; set; }

    public string ShortId { get; set; }

    public string DisplayName { get; set; }

    public int Order { get; set; }

    /// <summary>
    /// Any PackageType alias may be given here, since an alias has the same value as the type it
    /// names.
    /// </summary>
    public PackageType Type { get; set; }

    #endregion Properties 
  }

}
