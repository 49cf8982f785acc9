namespace MotorContor.Enums
{
    /// <summary>
    /// Values are signed +1 and -1, so they can multiply a distance.
    /// </summary>
    public enum MotorDir
    {
        /// <summary>
        /// 正向
        /// </summary>
        PositiveMove = 1,

        /// <summary>
        /// 反向
        /// </summary>
        NegativeMove = -1
    }
}
