/*
 * Joins two shared static settings and an asset path into a web resource URL.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebResPathTools
    {
        /// <summary>
        /// 资源路径前缀
        /// </summary>
        public static string RES_PREFIX;

        public static string DEFAULT_DIR;

        /// <summary>
        /// 资源转换为WebResource地址
        /// </summary>
        /// <param name="assetPath">资源路径</param>
        /// <returns>WebResource地址</returns>
        public static string ToWebResUrl(string assetPath)
        {
            // With prefix P, directory D and path a.png this gives P/file/D/a.png; slashes are
            // never trimmed, so doubled separators pass through.
            return $"{RES_PREFIX}/file/{DEFAULT_DIR}/{assetPath}";
        }
    }
}
