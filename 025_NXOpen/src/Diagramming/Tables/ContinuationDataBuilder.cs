/*
 * Holds the settings for a table continuation annotation: where it is placed, its maximum size and
 * its spacing. Each setting is a property that is read from or written to the native builder in
 * libjadiagramming. Every accessor opens with JAM.StartCall and JAM.SetLicenseContext, resolves
 * this object's Tag with JAM.Lookup, calls the matching export, and throws an NXException built
 * from any nonzero status. Nothing is cached on the managed side, so the native builder is the
 * only holder of these three values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Diagramming.Tables
{
    ///<summary>
    /// Represents an object containing build information for continuation annotation
    ///</summary>
    public class ContinuationDataBuilder : BaseTaggedObjectBuilder
    {
        /// <summary>
        /// Location crosses the boundary as the integer value of the ContinuationLocation enum,
        /// through an out parameter for reads and by value for writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_get_Location", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CONTINUATION_DATA_BUILDER_get_Location(IntPtr builder, out ContinuationLocation location);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_set_Location", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CONTINUATION_DATA_BUILDER_set_Location(IntPtr builder, ContinuationLocation location);

        /// <summary>
        /// Maximum size and spacing are plain doubles in both directions, and no unit conversion
        /// happens in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_get_MaximumSize", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CONTINUATION_DATA_BUILDER_get_MaximumSize(IntPtr builder, out double maximumSize);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_set_MaximumSize", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CONTINUATION_DATA_BUILDER_set_MaximumSize(IntPtr builder, double maximumSize);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_get_Spacing", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CONTINUATION_DATA_BUILDER_get_Spacing(IntPtr builder, out double spacing);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_set_Spacing", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CONTINUATION_DATA_BUILDER_set_Spacing(IntPtr builder, double spacing);

        /// <summary>
        /// Protected internal: instances come from code in this assembly or from subclasses, not
        /// from scripts directly.
        /// </summary>
        protected internal ContinuationDataBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base class initialization; this class adds no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///<para> Represents the continuation location of the annotation </para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public NXOpen.Diagramming.Tables.ContinuationLocation Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The status is checked before the out value is used; on failure, whatever the
                // native side wrote to location is discarded.
                int _retValue = JA_TABLES_CONTINUATION_DATA_BUILDER_get_Location(JAM.Lookup(Tag), out ContinuationLocation location
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                return location;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any ContinuationLocation value is passed without checking, including one cast
                // from an undefined integer.
                NXOpen.Diagramming.Tables.ContinuationLocation location = value;
                int _retValue = JA_TABLES_CONTINUATION_DATA_BUILDER_set_Location(JAM.Lookup(Tag), location
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }

        ///<summary>
        ///<para> Represents the maximum size of this object.</para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public double MaximumSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Each read goes to the native builder, so the value reflects the latest
                // successful set.
                int _retValue = JA_TABLES_CONTINUATION_DATA_BUILDER_get_MaximumSize(JAM.Lookup(Tag), out double maximumSize
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                return maximumSize;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumSize = value;
                // The maximum size is sent as given, with no managed check for zero, negative or
                // NaN values; any rejection arrives only as a nonzero status.
                int _retValue = JA_TABLES_CONTINUATION_DATA_BUILDER_set_MaximumSize(JAM.Lookup(Tag), maximumSize
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }

        ///<summary>
        ///<para> Represents the spacing of this object.</para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public double Spacing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _retValue = JA_TABLES_CONTINUATION_DATA_BUILDER_get_Spacing(JAM.Lookup(Tag), out double spacing
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                return spacing;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double spacing = value;
                // Spacing is likewise passed without checks and applied to the native builder as
                // soon as the setter runs.
                int _retValue = JA_TABLES_CONTINUATION_DATA_BUILDER_set_Spacing(JAM.Lookup(Tag), spacing
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }
    }
}
