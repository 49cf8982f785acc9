namespace MotorContor.Enums
{
    /// <summary>
    /// 电机类型枚举
    /// </summary>
    public enum MotorAtype
    {
        /// <summary>
        /// 虚拟轴
        /// </summary>
        VirtualAxis = 0,

        /// <summary>
        /// 脉冲输出
        /// </summary>
        Pulse = 1,

        /// <summary>
        /// 模拟量输出脉冲计数输入
        /// </summary>
        AnalogSignal = 2,

        /// <summary>
        /// 正交编码器
        /// </summary>
        OrthogonalEncoder = 3,

        /// <summary>
        /// 方向+脉冲输入
        /// </summary>
        StepEncoder = 4,

        /// <summary>
        /// 独立双编码器
        /// </summary>
        PulseEncoder = 6,

        /// <summary>
        /// EtherCAT通讯的PULSE
        /// </summary>
        PulseEZ = 7,

        /// <summary>
        /// ZMC内部的PULSE
        /// </summary>
        PulseZCAN = 8,

        /// <summary>
        /// ZMC内部的正交
        /// </summary>
        OrthEncoderZCAN = 9,

        /// <summary>
        /// ZMC内部的双脉冲
        /// </summary>
        PulseEncoderZCAN = 10,

        /// <summary>
        /// EtherCAT轴
        /// </summary>
        PulseECAT = 65,

        /// <summary>
        /// EtherCAT速度轴
        /// </summary>
        SpeedECAT = 66,

        /// <summary>
        /// EtherCAT力矩轴
        /// </summary>
        MomentECAT = 67,

        /// <summary>
        /// EtherCAT自定义轴
        /// </summary>
        CustonECAT = 70
    }
}
