namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>
    ///     This class provides control over solver options for acoustics analysis.
    /// </para>
    /// </summary>
    public class Acoustics : NXRemotableObject
    {
        /// <summary>
        /// Unmanaged routine for defining specific duct modes for acoustics analysis
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTICS_import_specific_duct_modes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_import_specific_duct_modes(Tag theDramerel, Tag ductInletRegion, IntPtr csvFileName);

        /// <summary>
        /// All native calls use the owning simulation's tag, so the owner must be set for this
        /// object to be usable.
        /// </summary>
        private DramerelSimulation m_owner;

        /// <summary>
        /// Constructor for Acoustics.<br/>
        /// <para>
        ///  This constructor is meant for internal use only.
        /// </para>
        /// </summary>
        protected internal Acoustics(DramerelSimulation owner)
        {
            // The owner is stored and never replaced, which binds this object to a single
            // simulation for its lifetime.
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Define specific acoustic duct modes for this duct inlet region
        /// </summary>
        public void ImportSpecificDuctModes(CaeRegion ductInletRegion, string csvFileName)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // Converts the path to a native string in the current locale. It is freed immediately
            // after the call.
            IntPtr ptr = Utilities.JAM.ToLocaleString(csvFileName);
            // A null region is sent to the native routine as tag 0, and the native routine decides
            // how to treat it.
            int num = JA_CAE_ACOUSTICS_import_specific_duct_modes(this.Tag, (ductInletRegion == null) ? ((Tag) 0) : ductInletRegion.Tag, ptr);
            // Freeing the buffer before the error check releases it even when the import fails.
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the containing simulation tag
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
