namespace NXOpen.Mechatronics
{
    using System;

    /// <summary>
    ///  Represents a shm signal connection.
    /// <para> Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.</para>
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.")]
    public class SHMSignalConnection : DisplayableObject
    {
        /// <summary>
        /// Instances are created only by the library, through this protected internal constructor
        /// and initialize.
        /// </summary>
        protected internal SHMSignalConnection() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
