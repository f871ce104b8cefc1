using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///<summary>
    ///A field wrapper wraps an interpolating field to map the field's independent variable---or<br />
    ///magnitude---from its initial variable to the one used in the graph that contains it  <br> To obtain an instance of this class, refer to @link NXOpen.Fields.FieldWrapperBuilder @endlink  <br>
    ///</summary>
    public class FieldWrapper : NXObject
    {
        #region Methods
        ///<summary>
        ///Sets the wrapped field, which is a<br />@link NXOpen.Fields.Field @endlink  object  </summary>
        public void SetField(Field field)
        {
            JAM.StartCall();
            // A null field is sent as tag 0. Whether that clears the wrapped field is decided on
            // the native side.
            int __jap_return_code = JA_FIELD_WRAPPER_set_field(Tag, (field == null) ? (Tag) 0 : field.Tag);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_WRAPPER_set_field", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_WRAPPER_set_field(Tag wrapper, Tag field);

        ///<summary>
        ///Returns the wrapped field, which is a<br />@link NXOpen.Fields.Field @endlink  object   </summary>
        public Field GetField()
        {
            JAM.StartCall();
            Tag field;
            int __jap_return_code = JA_FIELD_WRAPPER_get_field(Tag, out field);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
            // Resolves the returned tag to a managed Field through the object manager.
            return (Field) NXObjectManager.Get(field);
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_WRAPPER_get_field", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_WRAPPER_get_field(Tag wrapper, out Tag field);

        #endregion

        protected internal FieldWrapper() { }
        internal void initialize() { base.initialize(); }
    }
}
