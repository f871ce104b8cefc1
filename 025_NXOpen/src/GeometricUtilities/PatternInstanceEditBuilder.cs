/*
 * Selects pattern instances for editing and exposes a list of edited expressions from the native
 * builder. SetSelectedInstances sends two index arrays, with one shared count, to the native
 * builder. EditedExpressionsList maps the pointer it receives to a managed
 * InstanceEditedExpressionsList. As in the other wrappers, any failing native call is thrown as
 * NXException.
 */
using System;
namespace NXOpen.GeometricUtilities
{
    public class PatternInstanceEditBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_INSTANCE_EDIT_BUILDER_SetSelectedInstances", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INSTANCE_EDIT_BUILDER_SetSelectedInstances(IntPtr builder, int numberOfSelectedInstances, int[] firstIndexOfSelectedInstances, int[] secondIndexOfSelectedInstances);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_INSTANCE_EDIT_BUILDER_get_EditedExpressionsList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INSTANCE_EDIT_BUILDER_get_EditedExpressionsList(IntPtr builder, out IntPtr list);
        protected internal PatternInstanceEditBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The count comes from firstIndexOfSelectedInstances alone and is sent with both arrays,
        /// so the second array must hold at least that many entries; the two lengths are not
        /// compared here. For {0, 1} and {2, 3}, the count is 2. A null first array throws at the
        /// Length read.
        /// </summary>
        public void SetSelectedInstances(int[] firstIndexOfSelectedInstances, int[] secondIndexOfSelectedInstances)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numberOfSelectedInstances = firstIndexOfSelectedInstances.Length;
            int __retVal = JA_PATTERN_INSTANCE_EDIT_BUILDER_SetSelectedInstances(Utilities.JAM.Lookup(base.Tag), numberOfSelectedInstances, firstIndexOfSelectedInstances, secondIndexOfSelectedInstances);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Each access asks the native builder again. The cast throws InvalidCastException if the
        /// mapped object is not an InstanceEditedExpressionsList.
        /// </summary>
        public NXOpen.GeometricUtilities.InstanceEditedExpressionsList EditedExpressionsList
        {
        	get
        	{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list;
	        	int __retVal = JA_PATTERN_INSTANCE_EDIT_BUILDER_get_EditedExpressionsList(Utilities.JAM.Lookup(base.Tag), out list);
	        	if (__retVal != 0)
	        	{
	        		throw NXException.Create(__retVal);
	        	}
	        	
	        return (NXOpen.GeometricUtilities.InstanceEditedExpressionsList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list));
        	}
        }
    }
}
