namespace MotorContor.Enums
{
    /// <summary>
    /// 电机模式
    /// </summary>
    public enum MotorMode
    {
        /// <summary>
        /// 立即移动
        /// </summary>
        CurMove = 0,

        /// <summary>
        /// 缓存移动
        /// </summary>
        CacheMove = 1,

        /// <summary>
        /// 立即覆盖
        /// </summary>
        CurCacheMove = 2
    }
}
