using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Names the source asset a config table class is built from: its file, the table's name and
    /// the folder it goes to, e.g. ("/Source/Config/ConstantText.Xml.bytes", "ConstantText", "Data").
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class AutoGetAssetsAttribute : Attribute
    {
        public string AssetPath { get; }
        public string TableName { get; }
        public string Folder { get; }

        public AutoGetAssetsAttribute(string assetPath, string tableName, string folder)
        {
            AssetPath = assetPath;
            TableName = tableName;
            Folder = folder;
        }
    }
}
