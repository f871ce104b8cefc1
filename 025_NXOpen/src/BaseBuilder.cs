/*
 * Gives response simulation builders an ObjectLabel property, which asks libra for this builder's
 * label tag and maps that tag to a managed object.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
namespace CAE
{
namespace ResponseSimulation
{
    /// <summary>
    /// A base builder from which all response simulation analysis builders can inherit from.
    /// </summary>
    public class BaseBuilder : Builder
    {
        [DllImport ("libra", EntryPoint = "XJA_RS_BASE_BUILDER_get_object_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_BASE_BUILDER_get_object_label(Tag builder, out Tag objectLabel);
        protected internal BaseBuilder ()
        {
        }
        /// <summary>
        /// Forwards only to Builder's setup; "new" hides the base method rather than overriding it.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();    
            
        }
        public ObjectLabel ObjectLabel
        {
            
            get
            {
                // Unlike the other wrappers in this document, StartCall receives a name argument,
                // which is passed as is.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
      
                NXOpen.Utilities.JAM.SetLicenseContext();
                
    
                Tag _objectLabel;
                
                
                // Uses this builder's own Tag as the input, and the native side writes the label's
                // tag back.
                int res = JA_RS_BASE_BUILDER_get_object_label(Tag, out _objectLabel);
                
                
                 
                if(res != 0) throw NXException.Create(res);
                 
                // The tag is resolved through NXObjectManager and cast, so any object that is not
                // an ObjectLabel would raise InvalidCastException.
                return (ObjectLabel)NXObjectManager.Get(_objectLabel);
            }
        }

  }
}
}
}
