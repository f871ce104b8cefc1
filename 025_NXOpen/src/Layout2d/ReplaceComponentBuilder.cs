/*
 * Wraps a native replace-component builder so managed code can read the user's component picks and
 * can read or change where the replacement definition comes from, its path and the replace-all
 * flag. Every member follows one sequence. It starts a call with JAM, sets the license context,
 * and passes the builder's looked-up Tag to a native entry point. It then turns any nonzero return
 * code into an NXException before converting the out value. Getters call StartCall with no
 * argument, while every setter passes "nx_layout". No values are cached in managed code; each get
 * goes back through a native call.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    /// <summary>
    /// Represents a 
    ///  <see cref="NXOpen.Layout2d.ReplaceComponentBuilder"/> .  This is to be used  with  Replace Component  command.   
    /// </summary>
    public class ReplaceComponentBuilder : Builder
    {
         /// <summary>
         /// Each native entry point returns an int status, zero on success, and hands its result
         /// back through an out parameter. The Cdecl convention declared here has to match how the
         /// native export was built.
         /// </summary>
         [DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Components", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Components(IntPtr builder, out IntPtr selectObject);

         /// <summary>
         /// Location crosses the boundary as the Layout2dDefinitionLocation enum itself, so the
         /// managed enum values have to line up with the native ones.
         /// </summary>
         [DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Location(IntPtr builder, out Layout2dDefinitionLocation locationType);

         [DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Location(IntPtr builder, Layout2dDefinitionLocation locationType);

         /// <summary>
         /// The path travels as an IntPtr to native text rather than as a string; the Path property
         /// converts it in both directions.
         /// </summary>
         [DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Path", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Path(IntPtr builder, out IntPtr path);

         [DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Path", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Path(IntPtr builder, IntPtr path);

         /// <summary>
         /// UnmanagedType.I1 makes the returned flag be read as a single byte.
         /// </summary>
         [DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_ReplaceAll", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_ReplaceAll(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool replaceAll);

         [DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_ReplaceAll", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_ReplaceAll(IntPtr builder, bool replaceAll);

        /// <summary>
        ///  Constructor for NXOpen.Layout2d.ReplaceComponentBuilder
        /// </summary>
        protected internal ReplaceComponentBuilder() 
        {
        }
        /// <summary>
        /// This only forwards to the base initialize. Because it is declared with new, it hides the
        /// base member instead of overriding it, so it runs only when called through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
         /// <summary>
         /// Returns SelectComponentList applicable for the dialog. This list has all the selection made by the user.
         /// </summary>
        /// <returns> SelectComponentList applicable for Replace Component Dialog</returns>       
        public  SelectComponentList Components
        {
            // The native call yields an IntPtr that is looked up and handed to NXObjectManager
            // together with the expected managed type name; the result is cast to
            // SelectComponentList.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp5;
                int error = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Components(JAM.Lookup(Tag),out temp5);
                if (error != 0)
                {
                    // A nonzero status throws before temp5 is used, so no object lookup happens
                    // after a failed call.
                    throw NXException.Create(error);
                }
                return (NXOpen.Layout2d.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp5),"NXOpen.Layout2d.SelectComponentList");
            }

        }

         /// <summary>  Gets the location type <para>        
        /// </para> Sets the location type
        /// <para>        
        /// </para> 
        /// </summary> 
      
        public  NXOpen.Layout2d.Layout2dDefinitionLocation Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Layout2d.Layout2dDefinitionLocation temp6;
                int error = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Location(JAM.Lookup(Tag),out temp6);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp6;
            }
            set
            {
                // Setters pass "nx_layout" to StartCall where getters pass nothing, so changing a
                // value starts its call differently from reading it.
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                NXOpen.Layout2d.Layout2dDefinitionLocation value2 = value;
                int error = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Location(JAM.Lookup(Tag), value2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

         /// <summary>  Gets the path<para>        
        /// </para> Sets the path
        /// <para>        
        /// </para> 
        /// </summary> 
      
        public string Path
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp7;
                int error = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Path(JAM.Lookup(Tag),out temp7);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native text is turned into a managed string before it is returned.
                return JAM.ToStringFromText(temp7);
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // The managed string is copied into native text, which has to be released with
                // TextFree after the call.
                IntPtr temp8 = JAM.ToText(value);
                int error = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Path(JAM.Lookup(Tag), temp8);
                // TextFree runs before the status check, so the native text is released even when
                // the call fails and the exception is then thrown.
                JAM.TextFree(temp8);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

         /// <summary>  Gets if option to replace all is turned on. If onlt one component is selected then this Gets ignored.<para>        
        /// </para> Sets if option to replace all is turned on. If only one component is selected this property is never used.
        /// <para>        
        /// </para> 
        /// </summary> 
      
        public bool ReplaceAll
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp9;
                int error = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_ReplaceAll(JAM.Lookup(Tag),out temp9);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp9;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // The flag is passed straight through; nothing in this setter looks at how many
                // components are selected.
                bool value2 = value;
                int error = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_ReplaceAll(JAM.Lookup(Tag), value2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
