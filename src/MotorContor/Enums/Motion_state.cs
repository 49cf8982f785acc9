namespace MotorContor.Enums
{
    /// <summary>
    /// 电机轴运动状态枚举
    /// </summary>
    public enum MotorAxisMoveState
    {
        /// <summary>
        /// 运动中
        /// </summary>
        Moving = 0,

        /// <summary>
        /// 停止运动
        /// </summary>
        StopMove = -1
    }

    /// <summary>
    /// 电机运行状态枚举
    /// </summary>
    public enum MotorAxisState
    {
        /// <summary>
        /// 正限位触发
        /// </summary>
        PositiveLimit = 1 << 4,

        /// <summary>
        /// 负限位触发
        /// </summary>
        NegativeLimit = 1 << 5,

        /// <summary>
        /// HOME信号触发
        /// </summary>
        HomeLimit = 1 << 6,

        /// <summary>
        /// 正软限位触发
        /// </summary>
        SoftPositiveLimit = 1 << 9,

        /// <summary>
        /// 负软限位触发
        /// </summary>
        SoftNegativeLimit = 1 << 10,

        /// <summary>
        /// 取消操作
        /// </summary>
        Cancel = 1 << 11
    }
}
