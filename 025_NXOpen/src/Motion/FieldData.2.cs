/*
 * Wraps a native motion field-data object that holds a reference to a Fields.Field, read and
 * replaced through the Field property. Both accessors start a call through JAM, pass the object's
 * Tag to a native entry and throw an NXException on any nonzero status.
 */
namespace NXOpen.Motion
{
    using NXOpen.Fields;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FieldData : NXObject
    {
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_FIELD_DATA_get_field", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FIELD_DATA_get_field(Tag tfielddata, out Tag field);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_FIELD_DATA_set_field", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FIELD_DATA_set_field(Tag tfielddata, Tag field);
        protected internal FieldData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marked Obsolete with the error flag set to false, so callers get a compiler warning but
        /// still build; the message names ProfileBuilder as the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder", false)]
        public NXOpen.Fields.Field Field
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_MOTION_FIELD_DATA_get_field(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag is resolved to its managed wrapper and cast to Field, so an
                // object of another type would raise an InvalidCastException.
                return (NXOpen.Fields.Field) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.Field @field = value;
                // A null @field is sent as an empty Tag, which clears the reference instead of
                // failing in managed code.
                int num = JA_MOTION_FIELD_DATA_set_field(base.Tag, (@field == null) ? new Tag() : @field.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
