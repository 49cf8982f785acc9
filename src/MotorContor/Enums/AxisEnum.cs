namespace MotorContor.Enums
{
    /// <summary>
    /// 电机轴枚举
    /// </summary>
    public enum AxisEnum
    {
        /// <summary>
        /// X轴
        /// </summary>
        AxisX = 0,
        /// <summary>
        /// Y轴
        /// </summary>
        AxisY = 1,
        /// <summary>
        /// Z轴
        /// </summary>
        AxisZ = 2,
        /// <summary>
        /// A轴
        /// </summary>
        AxisA = 3,
        /// <summary>
        /// Rx轴
        /// </summary>
        AxisRx = 4,
        /// <summary>
        /// Ry轴
        /// </summary>
        AxisRy = 5,
        /// <summary>
        /// Rz轴
        /// </summary>
        AxisRz = 6,
        /// <summary>
        /// Ra轴
        /// </summary>
        AxisRa = 7
    }
}
