/*
 * Exposes two settings of a tagged native object, a double width and an integer width source, as
 * read/write properties. Each accessor calls StartCall, converts this object's Tag to a native
 * pointer with JAM.Lookup, invokes the matching get or set import, and throws an NXException on
 * any nonzero status. Every read and write therefore goes straight to native code, with nothing
 * cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represents line width
    //----------------------------------------------------------------------------
    public class ColorWidth : TaggedObject
    {

        /// <summary>
        /// The native functions take a pointer rather than a Tag, which is why every call site goes
        /// through JAM.Lookup first.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_COLOR_WIDTH_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_COLOR_WIDTH_get_width(IntPtr colorWidth, out double width);


        [DllImport("libugutils", EntryPoint="XJA_COLOR_WIDTH_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_COLOR_WIDTH_set_width(IntPtr colorWidth, double width);


        [DllImport("libugutils", EntryPoint="XJA_COLOR_WIDTH_get_width_source", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_COLOR_WIDTH_get_width_source(IntPtr colorWidth, out int widthSource);


        [DllImport("libugutils", EntryPoint="XJA_COLOR_WIDTH_set_width_source", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_COLOR_WIDTH_set_width_source(IntPtr colorWidth, int widthSource);

        
         protected internal ColorWidth() 
         {
         }
         internal void initialize() 
         {
            base.initialize();
         }
        //--------------------------------------------------------------------------------------------
        //Get/Set width
        //--------------------------------------------------------------------------------------------
         public double Width 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall();
                 double width;
                 // The width is returned exactly as the native side reports it; no units or range
                 // are applied here.
                 int __result = JA_COLOR_WIDTH_get_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return width;
             }

             set
             { // set method
                 NXOpen.Utilities.JAM.StartCall();
                 // The value is forwarded unchanged. Managed code does no range check, so an
                 // unacceptable width surfaces only as a nonzero status and an NXException.
                 double width = value;
                 int __result = JA_COLOR_WIDTH_set_width(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
             }
         }

        /// <summary>
        /// Get/Set width_source attribute
        /// </summary>
         public int WidthSource 
         {
             // The source is a plain int with no enum mapping or validation on the managed side;
             // whatever the native call writes is returned as is.
             get 
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int widthSource;
                 int __result = JA_COLOR_WIDTH_get_width_source(NXOpen.Utilities.JAM.Lookup(this.Tag), out widthSource);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return widthSource;
             }

             set
             { // set method
                 NXOpen.Utilities.JAM.StartCall();
                 // As with Width, the setter copies value into a local and passes it unchanged;
                 // rejection is reported only through the native status.
                 int widthSource = value;
                 int __result = JA_COLOR_WIDTH_set_width_source(NXOpen.Utilities.JAM.Lookup(this.Tag), widthSource);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
             }
         }
    }
}
