namespace Common.Log
{
    /// <summary>
    /// Values run from 1 to 4, so a zero LogLevel matches no named member.
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// 程序信息
        /// </summary>
        Info = 1,

        /// <summary>
        /// 异常信息
        /// </summary>
        Debug = 2,

        /// <summary>
        /// 警告信息
        /// </summary>
        Warning = 3,

        /// <summary>
        /// 错误信息
        /// </summary>
        Error = 4
    }
}
