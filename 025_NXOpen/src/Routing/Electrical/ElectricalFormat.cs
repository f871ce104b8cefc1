/*
 * Reads and writes the type and name of one electrical format object through native calls keyed by
 * this object's own Tag. Each property accessor runs the StartCall and SetLicenseContext sequence,
 * makes one native call, and throws NXException on a nonzero code. Names cross the boundary as
 * pointers converted by the locale helpers. The nested Type enum is also the key that the format
 * and navigator-filter collections use to choose a display format or filter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public class ElectricalFormat : TaggedObject
    {
        /// <summary>
        /// The type comes back through an out parameter that is marshalled as the enum's underlying
        /// int.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMAT_get_format_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_FORMAT_get_format_type
        ( 
            Tag format,
            out NXOpen.Routing.Electrical.ElectricalFormat.Type type
         );

        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMAT_set_format_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_FORMAT_set_format_type
        ( 
            Tag format,
            NXOpen.Routing.Electrical.ElectricalFormat.Type type
         );

        /// <summary>
        /// The name is returned as a native pointer, which the getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMAT_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_FORMAT_get_name
        ( 
            Tag format,
            out IntPtr name
         );

        /// <summary>
        /// Takes a pointer the setter has converted with ToLocaleString, not a managed string.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMAT_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_FORMAT_set_name
        ( 
            Tag format,
            IntPtr name
         );

        /// <summary>
        /// 	NOTE: This constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalFormat()
        {
        }
        
        
        
        /// <summary>
        /// 	This routine is for internal use only by the wrapper framework
        /// </summary>
        internal void initialize()
        {
             // Forwards to the base initialize and adds nothing of its own.
             base.initialize();
        }

        /// <summary>
        /// The numeric values cross the native boundary as ints, so changing or renumbering them
        /// would change what native code receives.
        /// </summary>
        public enum Type
        {
            Connections = 0,
            Components = 1
        }
         
        
        /// <summary>
        ///  Identifies type of the format. 
        /// </summary>
        /// <returns>
        /// 	format type
        /// </returns>
        public NXOpen.Routing.Electrical.ElectricalFormat.Type FormatType
        {
         get
         {
           
            // Every get or set runs the StartCall and SetLicenseContext sequence before the native
            // call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            NXOpen.Routing.Electrical.ElectricalFormat.Type tmp_type;            
            int ugexception = JA_ROUTE_ELECTRICAL_FORMAT_get_format_type
            (
                Tag,
                out tmp_type
            );
            
                         
            // The out value is read only after the native call returned zero.
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            return (NXOpen.Routing.Electrical.ElectricalFormat.Type) tmp_type;
            

            
        }


        set
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            // The value is copied into a local and passed as it is. No range check happens here,
            // so any int cast to Type reaches native code.
            NXOpen.Routing.Electrical.ElectricalFormat.Type convert_type = value;
            int ugexception = JA_ROUTE_ELECTRICAL_FORMAT_set_format_type
            (
                Tag,
                convert_type
            );
                                     
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        

        }
        }

        
        /// <summary>
        ///  Identifies name of the format. 
        /// </summary>
        /// <returns>
        /// 	format name
        /// </returns>
        public string Name
        {
         get
         {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            IntPtr tmp_name;            
            int ugexception = JA_ROUTE_ELECTRICAL_FORMAT_get_name
            (
                Tag,
                out tmp_name
            );
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // Converts the native pointer to a managed string, and only after the return code was
            // checked.
            return NXOpen.Utilities.JAM.ToStringFromLocale(tmp_name);
            

            
        }


        set
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                        // The converted pointer must be freed after the native
                                        // call.
                                        IntPtr convert_value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ugexception = JA_ROUTE_ELECTRICAL_FORMAT_set_name
            (
                Tag,
                convert_value
            );
                                     
            // Freed before the error check, so the pointer is released even when setting the name
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(convert_value);
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        

        }
        }


    }
}
