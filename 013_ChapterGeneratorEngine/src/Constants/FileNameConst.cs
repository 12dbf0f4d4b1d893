namespace ChapterGenerator.Engine.Constants
{
    /// <summary>
    /// Names of a package's resource files (PackageName + postfix, under Resources\) and of the
    /// entries in them (by prefix).
    /// </summary>
    public static class FileNameConst
    {
        public const string FileStuffPostfix = ".Stuff";
        public const string FileItemPostfix = ".Item";
        public const string FileMainPostfix = ".Main";

        public const string FileStuffPrefix = "Stuff_";
        public const string FileItemPrefix = "Item_";
        public const string FilePreviewPrefix = "Preview_";

        public const string GroupMakerKey = "GroupMaker";
    }
}
