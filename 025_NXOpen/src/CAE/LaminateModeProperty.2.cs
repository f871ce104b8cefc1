using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Fields;
using NXOpen.Motion;
using NXOpen.NxGraphConnections;
using NXOpen.PostBuilderLib;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the mode property of the <see cref="NXOpen.CAE.LaminateDynamicDramerel">NXOpen.CAE.LaminateDynamicDramerel</see>.
    /// <para>To obtain instance of this class use <see cref="NXOpen.CAE.LaminateModePropertyCollection">NXOpen.CAE.LaminateModePropertyCollection</see>.</para>
    /// </summary>
    public class LaminateModeProperty : NXObject
    {
        protected internal LaminateModeProperty () 
        {
        }
        /// <summary>
        /// <para> This method is for internal use only. </para>
        /// <para>Availability - Remotable</para>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MODE_PROPERTY_set_active_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MODE_PROPERTY_set_active_status(Tag normalMode,bool activeStatus);
        /// <summary>
        ///  Allows you to activate the modal.
        /// </summary>
        /// <param name="activeStatus">true to activate mode, false to deactivate mode.</param>
        public void SetActiveStatus(bool activeStatus)
        {
            JAM.StartCall("nx_lam_comp_adv");
            // Unlike the builder properties, the object's Tag is passed straight to the native
            // call without JAM.Lookup.
            int inExceptionCode = JA_LAMINATE_MODE_PROPERTY_set_active_status(this.Tag,activeStatus);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MODE_PROPERTY_set_viscous_damping_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MODE_PROPERTY_set_viscous_damping_factor(Tag normalMode,double dampingFactor);
        /// <summary>
        ///  Allows you to set the damping for a specific modal.
        /// </summary>
        /// <param name="dampingFactor">modal damping factor</param>
        public void SetViscousDampingFactor(double dampingFactor)
        {
            JAM.StartCall("nx_lam_comp_adv");
            // The damping factor is passed through unchanged; any limits on it are checked
            // natively.
            int inExceptionCode = JA_LAMINATE_MODE_PROPERTY_set_viscous_damping_factor(this.Tag,dampingFactor);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
    }
}
