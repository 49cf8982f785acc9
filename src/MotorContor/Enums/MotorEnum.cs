namespace MotorContor.Enums
{
    /// <summary>
    /// 电机枚举
    /// </summary>
    public enum MotorEnum
    {
        /// <summary>
        /// 脉冲计数
        /// </summary>
        Count = 0,

        /// <summary>
        /// 编码器计数
        /// </summary>
        Encoder = 1
    }
}
