using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Represents a scalar Output data.
    /// </summary>
    /// <!-- Alias: output_scalar -->
    public class OutputScalar : OutputParameter
    {
        /// <summary>
        /// Each overload binds to its own numbered native entry point, so the native functions are
        /// matched by entry point name, not by parameter list.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "X1JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, double doubleVal);

        [DllImport ("libaerostruct", EntryPoint = "X2JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, double doubleVal, NXOpen.Tag unitType);

        [DllImport ("libaerostruct", EntryPoint = "X3JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, IntPtr fmName, double doubleVal);

        [DllImport ("libaerostruct", EntryPoint = "X4JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, IntPtr fmName, int lcIndex, double doubleVal);

        [DllImport ("libaerostruct", EntryPoint = "X5JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, IntPtr fmName, double doubleVal, NXOpen.Tag unitType);

        [DllImport ("libaerostruct", EntryPoint = "X6JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, IntPtr fmName, int lcIndex, double doubleVal, NXOpen.Tag unitType);

        /// <summary>
        /// The unit comes back through an out tag, and the native status code is returned
        /// separately.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_get_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_get_unit(IntPtr param, out NXOpen.Tag unitType);

        protected internal OutputScalar() {}
        /// <summary>
        /// This hides the base initialize and only forwards to it, so setup stays in the base
        /// class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return ;
        }
        /// <summary>
        /// Sets the value of the output parameter.
        /// </summary>/// <param name="doubleVal">
        /// value of the output parameter
        /// </param> 
        public void SetValue(double doubleVal)
        {
            // Both license contexts are started before every native call; any call that reaches
            // native code repeats this pair.
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            
            // The object's tag is turned into a native handle on each call, not cached.
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), doubleVal);
            // A nonzero status from the native side becomes an NXException, and the value should
            // then be taken as not set.
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
        /// <summary>
        /// Sets the value of the output parameter.
        /// </summary>/// <param name="doubleVal">
        /// value of the output parameter
        /// </param>/// <param name="unitType">
        /// unit
        /// </param> 
        public void SetValue(double doubleVal, NXOpen.CAE.AeroStructures.Author.Unit unitType)
        {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;

            // A null unit is passed as the null tag rather than throwing, so the native side
            // decides what a missing unit means.
            NXOpen.Tag unitType_tag = (object)unitType == null ? NXOpen.Tag.Null : unitType.Tag;
            
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), doubleVal, unitType_tag);
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
        /// <summary>
        /// Sets the name value pair of the output parameter.
        /// </summary>/// <param name="fmName">
        /// name of the output parameter
        /// </param>/// <param name="doubleVal">
        /// value of the output parameter
        /// </param> 
        public void SetValue(string fmName, double doubleVal)
        {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            // The name is copied to unmanaged text that this method owns and must free.
            IntPtr fmName_ptr = JAM.ToText(fmName);
            
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), fmName_ptr, doubleVal);
            // The text is freed before the status check so a failed call does not leak it.
            JAM.TextFree(fmName_ptr);
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
        /// <summary>
        /// Sets the value of the output parameter.
        /// </summary>/// <param name="fmName">
        /// name of the output parameter
        /// </param>/// <param name="lcIndex">
        /// When "doubleVal" is a multi-value array, this is the "row index" of the value to be set (-1 default)
        /// </param>/// <param name="doubleVal">
        /// value of the output parameter
        /// </param> 
        public void SetValue(string fmName, int lcIndex, double doubleVal)
        {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            IntPtr fmName_ptr = JAM.ToText(fmName);
            
            // lcIndex selects a row when the value is a multi-value array; the parameter notes
            // give -1 as the default.
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), fmName_ptr, lcIndex, doubleVal);
            JAM.TextFree(fmName_ptr);
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
        /// <summary>
        /// Sets the name and value pair of the output parameter.
        /// </summary>/// <param name="fmName">
        /// name of the output parameter
        /// </param>/// <param name="doubleVal">
        /// value of the output parameter
        /// </param> /// <param name="unitType">
        /// unit
        /// </param>
        public void SetValue(string fmName, double doubleVal, NXOpen.CAE.AeroStructures.Author.Unit unitType)
        {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            IntPtr fmName_ptr = JAM.ToText(fmName);

            NXOpen.Tag unitType_tag = (object)unitType == null ? NXOpen.Tag.Null : unitType.Tag;
            
            // The name buffer stays alive until after this call and is released right after it.
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), fmName_ptr, doubleVal, unitType_tag);
            JAM.TextFree(fmName_ptr);
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
        /// <summary>
        /// Sets the value of the output parameter.
        /// </summary>/// <param name="fmName">
        /// name of the output parameter
        /// </param>/// <param name="lcIndex">
        /// When "doubleVal" is a multi-value array, this is the "row index" of the value to be set (-1 default)
        /// </param>/// <param name="doubleVal">
        /// value of the output parameter
        /// </param> /// <param name="unitType">
        /// unit
        /// </param>
        public void SetValue(string fmName, int lcIndex, double doubleVal, NXOpen.CAE.AeroStructures.Author.Unit unitType)
        {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            IntPtr fmName_ptr = JAM.ToText(fmName);

            NXOpen.Tag unitType_tag = (object)unitType == null ? NXOpen.Tag.Null : unitType.Tag;
            
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), fmName_ptr, lcIndex, doubleVal, unitType_tag);
            JAM.TextFree(fmName_ptr);
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
        /// <summary>
        /// The unit of scalar parameter
        /// </summary>/// <value>
        /// Property UnitType of type Unit
        /// </value>
        /// <getmethod>
        /// Get_unit : UnitType
        /// </getmethod>
        /// <returns>
        /// Program unit of scalar parameter
        /// </returns> 
        public NXOpen.CAE.AeroStructures.Author.Unit Unit { get {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            
            NXOpen.Tag unitType_tag;
            // The getter does no caching; each read makes a fresh native call.
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_get_unit(JAM.Lookup(this.Tag), out unitType_tag);
            if (e != 0) throw NXException.Create(e);
            

            // The tag is resolved through the object manager and cast to Unit, so a non-Unit
            // object here would make the cast throw.
            return (NXOpen.CAE.AeroStructures.Author.Unit)NXOpen.Utilities.NXObjectManager.Get(unitType_tag);
        }}
    }
}
