/*
 * Creates pattern increment items and exposes a PatternIncrementItemList, plus a validity check.
 * Both creation overloads send this object's looked-up pointer and receive a pointer to the new
 * item. That pointer is passed through JAM.Lookup and NXObjectManager.Get and cast to
 * PatternIncrementItem. The List getter hands back the PatternIncrementItemList whose members
 * append, reorder and remove items. Any nonzero native code is thrown as NXException.
 */
using System;
using System.Collections.Generic;
namespace NXOpen.GeometricUtilities
{
    public class PatternIncrementsList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The two create imports share one C# name and differ only in the master expression
        /// pointer that the second one takes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "X1JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem(IntPtr builder, out IntPtr varItem);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "X2JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem(IntPtr builder, IntPtr masterExpression, out IntPtr varItem);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENTS_LIST_get_List", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INCREMENTS_LIST_get_List(IntPtr builder, out IntPtr list);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        protected internal PatternIncrementsList() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates an item without a master expression. No code in this method adds the item to
        /// List.
        /// </summary>
        public PatternIncrementItem CreatePatternIncrementItem()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr varItem;
            int __retVal = JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem(Utilities.JAM.Lookup(base.Tag), out varItem);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
            
            return (PatternIncrementItem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(varItem));
            
        }
        /// <summary>
        /// A null masterExpression is sent as IntPtr.Zero to the two-argument import; it does not
        /// fall back to the parameterless overload. A non-null expression is turned from its tag
        /// into a pointer with JAM.Lookup.
        /// </summary>
        public PatternIncrementItem CreatePatternIncrementItem(Expression masterExpression)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr varItem;
            int __retVal = JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem(Utilities.JAM.Lookup(base.Tag), (masterExpression != null ? Utilities.JAM.Lookup(masterExpression.Tag) : System.IntPtr.Zero), out varItem);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
            
            return (PatternIncrementItem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(varItem));
            
        }
        /// <summary>
        /// Unlike the getters elsewhere in this document, this one also passes the full type name
        /// string to NXObjectManager.Get along with the looked-up handle. The result is then cast
        /// to PatternIncrementItemList, which throws if it is another type.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternIncrementItemList List
        {
        	get
        	{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list;
	        	int __retVal = JA_PATTERN_INCREMENTS_LIST_get_List(Utilities.JAM.Lookup(base.Tag), out list);
	        	if (__retVal != 0)
	        	{
	        		throw NXException.Create(__retVal);
	        	}
	        	
	        return (NXOpen.GeometricUtilities.PatternIncrementItemList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.GeometricUtilities.PatternIncrementItemList");
        	}
        }
        /// <summary>
        /// Works the same way as PatternIncrementsBuilder.Validate, but sends this object's own
        /// tag.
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
