namespace MotorContor.Enums
{
    /// <summary>
    /// 枚举：回零方式
    /// </summary>
    public enum MotorBackZero
    {
        /// <summary>
        /// 清除错误
        /// </summary>
        ClearError = 0,

        /// <summary>
        /// Z相计数/回零，往正向找Z相脉冲，找到Z脉冲信号或者Home信号即停止移动
        /// </summary>
        ZPhaseZeroPositive = 1,

        /// <summary>
        ///  Z相计数/回零，往负向找Z相脉冲，找到Z脉冲信号或者Home信号即停止移动
        /// </summary>
        ZPhaseZeroNegative = 2,

        /// <summary>
        /// 原点计数/回零，先往正向找Home信号，找到Home信号后反方向运动，离开Home信号即停止移动
        /// </summary>
        OriginReversePositive = 3,

        /// <summary>
        /// 原点计数/回零，先往负向找Home信号，找到Home信号后反方向运动，离开Home信号即停止移动
        /// </summary>
        OriginReverseNegative = 4,

        /// <summary>
        /// 原点Z相/回零，先往反方向找Home信号，找到Home后往正方向在找Z相脉冲信号，找到后即停止移动
        /// </summary>
        OriginReverseZPhasePositive = 5,

        /// <summary>
        /// 原点Z相/回零，往负向找Home信号，找到后往反方向再找Z相脉冲信号，找到后即停止移动
        /// </summary>
        OriginReverseZPhaseNegative = 6,

        /// <summary>
        /// 原点/回零，往正向找Home信号，找到Home信号即停止移动  
        /// </summary>
        OriginPositive = 8,

        /// <summary>
        /// 原点/回零，往负向找Home信号，找到Home信号即后即停止移动
        /// </summary>
        OriginNegative = 9
    }
}
