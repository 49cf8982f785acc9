namespace MotorContor.Properties
{
    /// <summary>
    /// 强类型资源类，用于查找本地化的字符串等
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        /// <summary>
        /// 返回此类使用的缓存的 ResourceManager 实例
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("MotorContor.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap arrow_left
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arrow_left"))); }
        }

        internal static global::System.Drawing.Bitmap arrow_right
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arrow_right"))); }
        }

        internal static global::System.Drawing.Bitmap bottom
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bottom"))); }
        }

        internal static global::System.Drawing.Bitmap Up_Arrow
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Up_Arrow"))); }
        }
    }
}
