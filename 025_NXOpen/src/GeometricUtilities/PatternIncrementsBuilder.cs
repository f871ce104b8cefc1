/*
 * Gives a script access to two PatternIncrementsList objects held by a native builder, and checks
 * the builder's state. Each list getter asks the native builder for a pointer, passes it through
 * JAM.Lookup and NXObjectManager.Get, and casts the result to PatternIncrementsList. Validate
 * instead sends the builder's tag directly. A nonzero native code from any of these calls is
 * thrown as NXException.
 */
using System;
namespace NXOpen.GeometricUtilities
{
    public class PatternIncrementsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection1(IntPtr builder, out IntPtr list1);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection2(IntPtr builder, out IntPtr list2);
        /// <summary>
        /// The validate import takes the builder as a Tag and marshals its bool result as a single
        /// byte (U1), so Validate needs no pointer lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        protected internal PatternIncrementsBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Nothing is cached: each read asks the native builder again. The cast throws
        /// InvalidCastException if the mapped object is not a PatternIncrementsList.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternIncrementsList IncrementsListInDirection1
        {
        	get
        	{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list1;
	        	int __retVal = JA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection1(Utilities.JAM.Lookup(base.Tag), out list1);
	        	if (__retVal != 0)
	        	{
	        		throw NXException.Create(__retVal);
	        	}
	        	
	        return (NXOpen.GeometricUtilities.PatternIncrementsList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list1));
        	}
        }
        /// <summary>
        /// Works exactly like IncrementsListInDirection1 but uses the direction-2 import.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternIncrementsList IncrementsListInDirection2
        {
        	get
        	{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list2;
	        	int __retVal = JA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection2(Utilities.JAM.Lookup(base.Tag), out list2);
	        	if (__retVal != 0)
	        	{
	        		throw NXException.Create(__retVal);
	        	}
	        	
	        return (NXOpen.GeometricUtilities.PatternIncrementsList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list2));
        	}
        }
        /// <summary>
        /// A false result is returned as an ordinary value; only a nonzero return code from the
        /// call itself becomes an exception.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            int __retVal = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
            return result;
        }
    }
}
