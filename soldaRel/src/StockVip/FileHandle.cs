using System;
using System.IO;

namespace StockVip
{
    /// <summary>
    /// 文件写入
    /// </summary>
    class FileHandle
    {
        /// <summary>
        /// 把内容写入文件，覆盖原有内容，并创建所需的文件夹；路径以 \ 分隔
        /// </summary>
        public static void WriteFile(string path, string text)
        {
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            string dir = Path.GetDirectoryName(path);
            if (dir.Length > 0)
            {
                Directory.CreateDirectory(dir);
            }
            File.WriteAllText(path, text);
        }
    }
}
