/*
 * Wraps a native electrical part so a script can read or change the assembly component the part is
 * linked to. Its two entry points live in libmdft, not in libmdphys like the builders. Both calls
 * translate between Component wrappers and tags and turn a nonzero return code into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an Electrical Part object. This class can be used to handle an ElectricalPart obtained through
    /// conversions operations.
    /// This class can be got from following methods:
    /// <see cref="NXOpen.Mechatronics.ElectricalPartCollection.CreateElectricalPart">NXOpen.Mechatronics.ElectricalPartCollection.CreateElectricalPart</see>
    /// </summary>
    public class ElectricalPart : NXOpen.NXObject
    {

        [DllImport("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELECTRICAL_PART_get_component"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ELECTRICAL_PART_get_component(IntPtr @object, out NXOpen.Tag component);
        [DllImport("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELECTRICAL_PART_set_component"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ELECTRICAL_PART_set_component(IntPtr @object, NXOpen.Tag component);

        #region Public Methods
        /// <summary>
        /// Gets Component.
        /// </summary>
        public NXOpen.Assemblies.Component GetComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _temp;

            // The native call writes the linked component's tag into _temp.
            int ierr = JA_ELECTRICAL_PART_get_component(NXOpen.Utilities.JAM.Lookup(this.Tag), out _temp);
            if (ierr != 0) throw NXException.Create(ierr);
            // The returned tag is mapped to its wrapper through NXObjectManager.Get and cast to
            // Component.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(_temp);
        }

        /// <summary>
        /// Sets Component. If provided component is null below error message will be posted in the Information
        /// window:
        /// "The relationship with master device part is removed."
        /// </summary>
        /// <param name="component">
        /// (in) Component to set
        /// </param>
        public void SetComponent(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null component is passed as Tag.Null instead of being dereferenced, so null is an
            // accepted input here.
            int ierr = JA_ELECTRICAL_PART_set_component(NXOpen.Utilities.JAM.Lookup(this.Tag), component == null ? NXOpen.Tag.Null : component.Tag);
            if (ierr != 0) throw NXException.Create(ierr);
        }
        #endregion //Public Methods

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only through a subclass.
        /// </summary>
        protected internal ElectricalPart() { }
    }
}
