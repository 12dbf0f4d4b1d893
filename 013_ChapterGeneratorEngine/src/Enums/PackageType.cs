namespace ChapterGenerator.Engine.Enums
{
  /// <summary>
  /// Default is value zero, so an attribute that never sets Type reads as Default.
  /// </summary>
  public enum PackageType
  {
    /// <summary>
    /// Default type
    /// </summary>
    Default,

    /// <summary>
    /// Import module into generator
    /// </summary>
    GeneratorModule,
    /// <summary>
    /// Import module into constructor
    /// </summary>
    ConstructorModule,

    /// <summary>
    /// Import a lib set into generator
    /// </summary>
    GeneratorSet,
    /// <summary>
    /// Import a lib set into constructor
    /// </summary>
    ConstructorSet,

    /// <summary>
    /// Demo generator
    /// </summary>
    Demo,

    // Other names the callers give the same four types.
    Generator = GeneratorModule,
    Constructor = ConstructorModule,
    Table = GeneratorModule,
    Tree = ConstructorModule,
    Additive = GeneratorSet,
    Editor = ConstructorSet,
    MK7 = GeneratorSet,
    Custom = GeneratorSet,
    Editable = ConstructorSet,
    Cameleon = ConstructorModule,
    Finish = ConstructorModule,
    HIGHER = ConstructorModule,
    Steel = ConstructorModule,
    Reqursive = ConstructorModule,
    ImportModel = ConstructorModule,
    Little = ConstructorModule,
  }
}
