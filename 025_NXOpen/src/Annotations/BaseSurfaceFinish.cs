using System;
using NXOpen.Utilities;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
#if NXOPEN_APIDOCS
    /// <summary>
    ///  Represents the base builder for Surface Finish symbols.
    /// <br> </br> Ultimate derivatives include "Simple", "Extended", "Concatenated",... Surface Finish builders<br></br><br></br>
    ///  The base builder contains all the common settings to create or edit Surface Finish symbols.
    /// </summary>
#endif
    public class BaseSurfaceFinish : PmiAttribute, ILinearTolerance
    {
        #region Internals

        [DllImport("libpmi", EntryPoint = "XJA_BASE_SURFACE_FINISH_get_units_format_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_SURFACE_FINISH_get_units_format_prefs(Tag instance, out IntPtr unitsFormat);
        [DllImport("libpmi", EntryPoint = "XJA_BASE_SURFACE_FINISH_set_units_format_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_SURFACE_FINISH_set_units_format_prefs(Tag instance, IntPtr unitsFormat);
        [DllImport("libpmi", EntryPoint = "XJA_BASE_SURFACE_FINISH_get_invert_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_SURFACE_FINISH_get_invert_symbol(Tag instance, [MarshalAs(UnmanagedType.U1)] out  bool invertSymbol);
        [DllImport("libpmi", EntryPoint = "XJA_BASE_SURFACE_FINISH_set_invert_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_SURFACE_FINISH_set_invert_symbol(Tag instance, bool invertSymbol);
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        protected internal BaseSurfaceFinish()
            : base()
        { }
        internal new void initialize ()
        {
            base.initialize();
        }

        #endregion

#if NXOPEN_APIDOCS
        /// <summary>
        ///  Gets the current value of field <see cref="UnitsFormatPreferences">UnitsFormatPreferences</see> from the object.
        /// </summary>
        ///
        /// <remarks>
        ///  <para>created in NX4</para> 
        ///  <para>License requirements : None</para> 
        /// </remarks>
#endif
        public UnitsFormatPreferences GetUnitsFormatPrefs()
        {            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            UnitsFormatPreferences __jamresult;
            IntPtr __jamresultholder = default(IntPtr);
            global::System.Int32 __jamresultholder1 = JA_BASE_SURFACE_FINISH_get_units_format_prefs(Tag, out __jamresultholder);
            if (__jamresultholder1 != 0)
                throw NXException.Create(__jamresultholder1);
            if (__jamresultholder == IntPtr.Zero)
                { __jamresult = null; }
            else
                { __jamresult = new UnitsFormatPreferences(__jamresultholder); }
            return __jamresult;
        }
#if NXOPEN_APIDOCS
        /// <summary>
        ///  Sets field <see cref="UnitsFormatPreferences">UnitsFormatPreferences</see> of the object.
        /// </summary>
        ///
        /// <remarks>
        ///  <para>created in NX4</para> 
        ///  <para>License requirements : None</para> 
        /// </remarks>
#endif
        public void SetUnitsFormatPrefs(UnitsFormatPreferences unitsFormat)
        {            
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.Int32 __jamresult = JA_BASE_SURFACE_FINISH_set_units_format_prefs(Tag, (object)unitsFormat == null ? IntPtr.Zero : unitsFormat.Handle);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);        
        }
#if NXOPEN_APIDOCS
        /// <summary>
        ///  Gets the current value of field <see cref="InvertSymbol">InvertSymbol</see> from the object.
        /// </summary>
        ///
        /// <remarks>
        ///  <para>created in NX4</para> 
        ///  <para>License requirements : None</para> 
        /// </remarks>
#endif
        public bool GetInvertSymbol()
        {            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __jamresult = false;
            global::System.Int32 __jamresultholder = JA_BASE_SURFACE_FINISH_get_invert_symbol(Tag, out __jamresult);
            if (__jamresultholder != 0)
                throw NXException.Create(__jamresultholder);
            return __jamresult;        
        }
#if NXOPEN_APIDOCS
        /// <summary>
        ///  Sets field <see cref="InvertSymbol">InvertSymbol</see> of the object.
        /// </summary>
        ///
        /// <remarks>
        ///  <para>created in NX4</para> 
        ///  <para>License requirements : None</para> 
        /// </remarks>
#endif
        public void SetInvertSymbol(bool invertSymbol)
        {            
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.Int32 __jamresult = JA_BASE_SURFACE_FINISH_set_invert_symbol(Tag, invertSymbol);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);        
        }
#if NXOPEN_APIDOCS
        /// <summary>
        ///  Gets the current value of field <see cref="Tolerance">Tolerance</see> from the object.
        /// </summary>
        ///
        /// <remarks>
        ///  <para>created in NX4</para> 
        ///  <para>License requirements : None</para> 
        /// </remarks>
#endif
        public LinearTolerance GetTolerance()
        {            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            LinearTolerance __jamresult;
            IntPtr __jamresultholder = default(IntPtr);
            global::System.Int32 __jamresultholder1 = JA_ILINEAR_TOL_get_tolerance(Tag, out __jamresultholder);
            if (__jamresultholder1 != 0)
                throw NXException.Create(__jamresultholder1);
            if (__jamresultholder == IntPtr.Zero)
                { __jamresult = null; }
            else
                { __jamresult = new LinearTolerance(__jamresultholder); }
            return __jamresult;
        }
#if NXOPEN_APIDOCS
        /// <summary>
        ///  Sets field <see cref="Tolerance">Tolerance</see> of the object.
        /// </summary>
        ///
        /// <remarks>
        ///  <para>created in NX4</para> 
        ///  <para>License requirements : None</para> 
        /// </remarks>
#endif
        public void SetTolerance(LinearTolerance tolerance)
        {            
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.Int32 __jamresult = JA_ILINEAR_TOL_set_tolerance(Tag, (object)tolerance == null ? IntPtr.Zero : tolerance.Handle);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);        
        }
}
}
