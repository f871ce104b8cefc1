/*
 * Reads and replaces the field that a wrapper object is based on, through two native calls keyed
 * by this object's tag. GetField maps the returned tag to a managed Field through
 * NXObjectManager.Get. SetField sends the given field's tag, or tag 0 for null. Both throw
 * NXException on any nonzero status.
 */
namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a FieldWrapper in a FieldInterpreter
    /// </summary>
    public class FieldWrapper : NXObject
    {
        #region Plumbing
        /// <summary>
        /// The get export returns the field as a tag through an out parameter, while the set export
        /// takes one by value; both receive the wrapper's own tag directly rather than a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_WRAPPER_get_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_WRAPPER_get_field(NXOpen.Tag wrapper, out NXOpen.Tag field);
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_WRAPPER_set_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_WRAPPER_set_field(NXOpen.Tag wrapper, NXOpen.Tag field);
        #endregion

        #region Construction
        protected internal FieldWrapper() {}

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the Field on which the wrapper is based.
        /// </summary>
        /// <returns> field: The underlying Field </returns>
        /// <NXDoc path="NXOpen.Fields.FieldWrapper.GetField" fullname="NXOpen.Fields.Field NXOpen.Fields.FieldWrapper.GetField()" />
        public NXOpen.Fields.Field GetField()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Tag field;
            int __jaRetVal = JA_FIELD_WRAPPER_get_field(this.Tag, out field);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
            return (NXOpen.Fields.Field)NXOpen.Utilities.NXObjectManager.Get(field);
        }

        /// <summary>
        /// Sets the Field that the wrapper is based on.
        /// </summary>
        /// <param name="field"> (input) The underlying Field </param>
        /// <NXDoc path="NXOpen.Fields.FieldWrapper.SetField" fullname="void NXOpen.Fields.FieldWrapper.SetField(NXOpen.Fields.Field field)" />
        public void SetField(NXOpen.Fields.Field field)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Casting to object makes the null test a reference comparison, bypassing any ==
            // operator the Field type defines. A null field is sent as tag 0, and the native side
            // decides whether it accepts that; a rejection comes back as a nonzero status and is
            // thrown below.
            int __jaRetVal = JA_FIELD_WRAPPER_set_field(this.Tag, (object)field == null ? (NXOpen.Tag)0 : field.Tag);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
        }
    }
}
