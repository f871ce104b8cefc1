/*
 * Exposes the node-or-element selection list of a native builder. Its one getter starts the call
 * and sets the licence context. It then fetches the list's tag from the native builder found
 * through JAM.Lookup(Tag) and wraps it as a SelectTaggedObjectList. Non-zero native codes surface
 * as NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  <para> This class represents a Show Element Node Labels builder. Creates Show Element Node Labels command in NX.</para> 
    /// </summary>
    public class ShowElemNodeLabelsBuilder : Builder
    {

        [DllImport("libfemgjac", EntryPoint = "XJA_SHOW_ELEM_NODE_LABELS_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_ELEM_NODE_LABELS_BUILDER_get_selection(System.IntPtr builder, out System.IntPtr selection);
        #region Internal Plumbing

        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or subclasses
        /// create the wrapper, and it keeps no fields.
        /// </summary>
        protected internal ShowElemNodeLabelsBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        /// <summary> Represents the input selection of nodes or elements </summary>
        /// <returns> returns the value of the selection list </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public SelectTaggedObjectList Selection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selection;
                // The tag is written by the native call and read only after errorCode has been
                // checked as 0.
                int errorCode = JA_SHOW_ELEM_NODE_LABELS_BUILDER_get_selection(JAM.Lookup(this.Tag), out selection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The class name string goes with the tag to NXObjectManager.Get. The result is
                // cast to SelectTaggedObjectList, which throws InvalidCastException if the object
                // is of another type.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
