/*
 * Wraps a list of pattern increment items that can create new items, either plain or tied to a
 * master expression, return the underlying item list, and validate the panel input. Every member
 * starts a call, hands the list's handle to a native function and throws an NXException when the
 * returned code is nonzero. On success the returned pointer is resolved to a managed wrapper
 * through NXObjectManager, so callers only ever see wrapper objects, never raw pointers. The class
 * keeps no state of its own beyond its inherited tag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a PatternIncrementsList
    /// </summary>
    public class PatternIncrementsList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The two creation overloads share one C# name but bind to distinct native entry points;
        /// which one runs depends only on whether an expression argument is supplied.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "X1JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem(IntPtr builder, out IntPtr varItem);

        [DllImport ("libcoreblockdata", EntryPoint = "X2JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem(IntPtr builder, IntPtr masterExpression, out IntPtr varItem);

        /// <summary>
        /// Native getter that writes the handle of the item collection to the out pointer.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENTS_LIST_get_List", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENTS_LIST_get_List(IntPtr builder, out IntPtr list);

        /// <summary>
        /// Same validation entry point the builder uses, taking the tag directly and marshaling the
        /// bool as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal PatternIncrementsList() : base() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Creates a <see cref="NXOpen.GeometricUtilities.PatternIncrementItem">NXOpen.GeometricUtilities.PatternIncrementItem</see>.
        /// </summary>
        /// <returns> 
        /// A <see cref="NXOpen.GeometricUtilities.PatternIncrementItem">NXOpen.GeometricUtilities.PatternIncrementItem</see>
        /// </returns> 


        public NXOpen.GeometricUtilities.PatternIncrementItem CreatePatternIncrementItem()
        {
            Utilities.JAM.StartCall();
            IntPtr resultAsPtr;
            // Only the list's own handle is passed, so the item is created without any master
            // expression.
            int __jamresultcode = JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem(Utilities.JAM.Lookup(Tag), out resultAsPtr);
            if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
            return ((NXOpen.GeometricUtilities.PatternIncrementItem)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultAsPtr)));
        }

        /// <summary>
        ///  Creates a <see cref="NXOpen.GeometricUtilities.PatternIncrementItem">NXOpen.GeometricUtilities.PatternIncrementItem</see>.
        /// </summary>
        /// <returns> 
        /// A <see cref="NXOpen.GeometricUtilities.PatternIncrementItem">NXOpen.GeometricUtilities.PatternIncrementItem</see>
        /// </returns> 


        public NXOpen.GeometricUtilities.PatternIncrementItem CreatePatternIncrementItem(NXOpen.Expression masterExpression)
        {
            Utilities.JAM.StartCall();
            IntPtr resultAsPtr;
            // A null expression is sent as IntPtr.Zero instead of throwing, so null reaches native
            // code as a zero pointer; any other expression is first converted from its tag to a
            // pointer.
            int __jamresultcode = JA_PATTERN_INCREMENTS_LIST_CreatePatternIncrementItem(Utilities.JAM.Lookup(Tag), null == masterExpression ? IntPtr.Zero : Utilities.JAM.Lookup(masterExpression.Tag), out resultAsPtr);
            if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
            // Nonzero codes have already thrown above, so this line runs only when native creation
            // succeeded and the pointer can be resolved.
            return ((NXOpen.GeometricUtilities.PatternIncrementItem)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultAsPtr)));
        }

        /// <summary>
        ///  Gets the  list of PatternIncrementItem 's.
        /// </summary>

        public NXOpen.GeometricUtilities.PatternIncrementItemList List
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr resultAsPtr;
                int __jamresultcode = JA_PATTERN_INCREMENTS_LIST_get_List(Utilities.JAM.Lookup(Tag), out resultAsPtr);
                if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
                // Unlike the other lookups in these classes, this one also passes the full type
                // name of PatternIncrementItemList to NXObjectManager.Get along with the resolved
                // tag.
                return ((NXOpen.GeometricUtilities.PatternIncrementItemList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultAsPtr), "NXOpen.GeometricUtilities.PatternIncrementItemList"));
                
            }
        }

        /// <summary>
        ///  Checks if the input on the panel is valid or not.
        /// </summary>
        /// <returns> 
        /// If true, the inputs on the panel are valid
        /// </returns> 


        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool resultAsPtr;
            // Passes Tag itself, matching the extern's Tag parameter, instead of the pointer from
            // JAM.Lookup that the other calls send.
            int __jamresultcode = JA_ICOMPONENT_BUILDER_validate(Tag, out resultAsPtr);
            if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
            return (bool)(resultAsPtr);
        }
    }
}
