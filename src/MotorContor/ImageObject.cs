/*
 * Loads a Bitmap from a resource embedded in the assembly that holds this code. The name must
 * equal the full manifest resource name exactly, and no match gives null.
 */
using System.Drawing;
using System.IO;
using System.Reflection;

namespace MotorContor
{
    public static class ImageObject
    {
        /// <summary>
        /// 获取嵌入到资源程序集中的Bitmap流
        /// </summary>
        public static Bitmap GetResBitmap(string str)
        {
            var stream = FindStream(str);
            return stream == null ? null : new Bitmap(stream);
        }

        private static Stream FindStream(string str)
        {
            var ass = Assembly.GetExecutingAssembly();
            var strArray = ass.GetManifestResourceNames();
            foreach (var key in strArray)
            {
                if (key == str)
                {
                    return ass.GetManifestResourceStream(key);
                }
            }
            return null;
        }
    }
}
