namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Specifies the order of rotations that define a rotation transformation
    /// </summary>
    public enum Convention
    {
        /// <summary>
        /// Euler X-Y-Z convention
        /// </summary>
        Xyz = 0,

        /// <summary>
        /// Euler X-Z-Y convention
        /// </summary>
        Xzy = 1,

        /// <summary>
        /// Euler Y-X-Z convention
        /// </summary>
        Yxz = 2,

        /// <summary>
        /// Euler Y-Z-X convention
        /// </summary>
        Yzx = 3,

        /// <summary>
        /// Euler Z-X-Y convention
        /// </summary>
        Zxy = 4,

        /// <summary>
        /// Euler Z-Y-X convention
        /// </summary>
        Zyx = 5,

        /// <summary>
        /// Euler X-Y-X convention
        /// </summary>
        Xyx = 6,

        /// <summary>
        /// Euler X-Z-X convention
        /// </summary>
        Xzx = 7,

        /// <summary>
        /// Euler Y-X-Y convention
        /// </summary>
        Yxy = 8,

        /// <summary>
        /// Euler Y-Z-Y convention
        /// </summary>
        Yzy = 9,

        /// <summary>
        /// Euler Z-X-Z convention
        /// </summary>
        Zxz = 10,

        /// <summary>
        /// Euler Z-Y-Z convention
        /// </summary>
        Zyz = 11
    }

    /// <summary>
    /// Shm is 0, so it is the value a default-initialised field takes.
    /// </summary>
    public enum McdSignalServerConfigurationtype
    {
        Shm = 0,
        Tcp = 1,
        Udp = 2
    }

    /// <summary>
    /// Parallel is 0, so it is the value a default-initialised field takes.
    /// </summary>
    public enum SpeedPositionControlDirectiontype
    {
        Parallel = 0,
        Perpendicular = 1
    }
}
