/*
 * Lets managed code read and change an ordinate dimension's dogleg settings, find its origin
 * dimension, navigate to that origin, and get or set its linear tolerance, each through a libpmi
 * call keyed on the dimension's Tag. Dogleg settings travel as one whole DoglegPreferences struct
 * marshalled through out and ref. To change a single value, read the struct, edit the field and
 * write the whole struct back. Each method opens with JAM.StartCall and raises NXException on a
 * nonzero return code before using any result; SetDoglegData and SetTolerance pass two strings to
 * StartCall, and the others pass none.
 */
using System;

namespace NXOpen.Annotations
{
    public class OrdinateDimension : Dimension, ILinearTolerance, NXOpen.INXObject
    {
		/// <summary>
		/// The struct is copied field by field to and from native memory, and C# structs default to
		/// sequential layout. Field order and types here therefore define the native layout, so
		/// reordering or inserting a field would misalign every value after it.
		/// </summary>
		[System.Serializable()]
		public struct DoglegPreferences
        {
            /// <summary>
/// Returns a string representation of this structure
/// </summary>
            public override string ToString()
            {
            // Builds a bracketed, comma-separated list of name=value pairs in field order. For
            // Angle 30, StartOffset 5 and EndOffset 10 the middle reads
            // Angle=30,StartOffset=5,EndOffset=10. Doubles use the current culture, so 2.5 may
            // print as 2,5.
            System.Text.StringBuilder strb = new System.Text.StringBuilder();
            strb.Append( "[" );
            strb.Append( "DoglegSetting="  ).Append( this.DoglegSetting ).Append(",");
            strb.Append( "Angle="  ).Append( this.Angle ).Append(",");
            strb.Append( "StartOffset="  ).Append( this.StartOffset ).Append(",");
            strb.Append( "EndOffset="  ).Append( this.EndOffset ).Append(",");
            strb.Append( "DoglegOption="  ).Append( this.DoglegOption );
            strb.Append( "]" );
            return strb.ToString();
            }
            public NXOpen.Annotations.OrdinateDoglegDefinition DoglegSetting;
            public double Angle;
            public double StartOffset;
            public double EndOffset;
            public NXOpen.Annotations.OrdinateDoglegCreationOption DoglegOption;
        }
        /// <summary>
        /// The native side fills the whole struct through the out parameter, so no managed defaults
        /// survive the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_DIM_GetDoglegData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORD_DIM_GetDoglegData(NXOpen.Tag ordinateDimension, out NXOpen.Annotations.OrdinateDimension.DoglegPreferences ordinateDoglegPreferences);

		/// <summary>
		/// ref passes a pointer to the struct, so the native side receives all five fields in one
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_DIM_SetDoglegData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORD_DIM_SetDoglegData(NXOpen.Tag ordinateDimension, ref NXOpen.Annotations.OrdinateDimension.DoglegPreferences ordinateDoglegPreferences);

		/// <summary>
		/// The origin comes back as a tag, which GetOrdinateOrigin resolves to a managed object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_DIM_GetOrdinateOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORD_DIM_GetOrdinateOrigin(NXOpen.Tag ordinateDimension, out NXOpen.Tag ordinateOrigin);

		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_DIM_NavigateToOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORD_DIM_NavigateToOrigin(NXOpen.Tag ordinateDimension);

		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ILINEAR_TOL_get_tolerance(NXOpen.Tag ilinearTol, out System.IntPtr tolerance);

		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ILINEAR_TOL_set_tolerance(NXOpen.Tag ilinearTol, System.IntPtr tolerance);

		protected internal OrdinateDimension() { }

		/// <summary>
		/// Internal method to encapsulate initialization of the object
		/// </summary>
		internal void initialize() 
		{
			base.initialize();
		}
        /// <summary>
        /// Returns a value copy of the struct. Editing the returned copy has no effect until it is
        /// passed back to SetDoglegData.
        /// </summary>
        public NXOpen.Annotations.OrdinateDimension.DoglegPreferences GetDoglegData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.OrdinateDimension.DoglegPreferences ordinateDoglegPreferences;
                
            int inError = JA_ORD_DIM_GetDoglegData( this.Tag, out ordinateDoglegPreferences );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            return ordinateDoglegPreferences;
        }
        /// <summary>
        /// The parameter is a by-value struct, so the ref in the call points at this method's own
        /// copy. Anything the native side writes into it never reaches the caller.
        /// </summary>
        public void SetDoglegData(NXOpen.Annotations.OrdinateDimension.DoglegPreferences ordinateDoglegPreferences)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                

            int inError = JA_ORD_DIM_SetDoglegData( this.Tag, ref  ordinateDoglegPreferences );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

        }
        public NXOpen.Annotations.OrdinateOriginDimension GetOrdinateOrigin()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag ordinateOriginTag;
                NXOpen.Annotations.OrdinateOriginDimension ordinateOrigin;
                
            int inError = JA_ORD_DIM_GetOrdinateOrigin( this.Tag, out ordinateOriginTag );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }
                    // The cast throws InvalidCastException if the object mapped from the tag is
                    // not an OrdinateOriginDimension.
                    ordinateOrigin = (NXOpen.Annotations.OrdinateOriginDimension)NXOpen.Utilities.NXObjectManager.Get( ordinateOriginTag );

            return  ordinateOrigin;
        }
        /// <summary>
        /// Takes no inputs and returns nothing beyond the error check, so its whole effect happens
        /// on the native side.
        /// </summary>
        public void NavigateToOrigin()
        {
            NXOpen.Utilities.JAM.StartCall();
                
            int inError = JA_ORD_DIM_NavigateToOrigin( this.Tag );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

        }
        /// <summary>
        /// A fresh LinearTolerance wrapper is built around the returned handle on every call, so
        /// two calls give two distinct managed objects.
        /// </summary>
        public NXOpen.Annotations.LinearTolerance GetTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tolHandle;
                NXOpen.Annotations.LinearTolerance tolerance;
                
            int inError = JA_ILINEAR_TOL_get_tolerance( this.Tag, out tolHandle );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }
            tolerance = new NXOpen.Annotations.LinearTolerance( tolHandle );

            return  tolerance;
        }
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                

            // Passing null sends IntPtr.Zero instead of dereferencing a null reference; any native
            // refusal surfaces as NXException.
            int inError = JA_ILINEAR_TOL_set_tolerance( this.Tag, tolerance == null ? System.IntPtr.Zero : tolerance.Handle );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

        }
    }
}
