/*
 * Wraps a native section-data handle, held as an IntPtr rather than a tag. From it the class reads
 * a section's start and end connectors, the selection-intent rules used to build it and the data
 * for each of its elements. Connectors come back as tags resolved through NXObjectManager.Get.
 * Rules and element data come back as a count plus a native array of pointers; each non-zero slot
 * is wrapped in a new managed object before the array pointer goes to JAM.SMFree. Every query
 * throws an NXException on a nonzero code, and FreeResource passes the handle to the native
 * dispose function.
 */
using System;
using System.Runtime.InteropServices;


namespace NXOpen
{
    /// <summary>
    /// Represents <see cref="NXOpen.Section">Section</see> data
    /// <para>Added in NX8.0.0</para>
    /// </summary>
    ///
    public class SectionData : TransientObject 
    {
        /// <summary>
        /// Gets the subclass name of the object at a pointer.
        /// 
        /// </summary>
        /// <param name="ptr" None="true">The object pointer.</param>
        /// <param name="className" array="True" />
        [DllImport("libjaselectionintent", EntryPoint = "XJAX_SECTION_DATA_POINTER_get_subclass_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_SECTION_DATA_POINTER_get_subclass_name ( IntPtr ptr, out IntPtr className );

        /// <summary>
        /// Asks the native side for the class name of the object at ptr and converts the returned
        /// string with JAM.ToStringFromLocale. GetRules passes that name to
        /// NXObjectManager.Construct, so each rule is built as its own SelectionIntentRule subclass
        /// rather than as the base type.
        /// </summary>
        private static string JAX_SECTION_DATA_POINTER_get_subclass_name(global::System.IntPtr ptr)
        {
            IntPtr __className;
            NXOpen.SectionData.XJAX_SECTION_DATA_POINTER_get_subclass_name( ptr, out __className );
            return NXOpen.Utilities.JAM.ToStringFromLocale(__className);
        }

        protected internal SectionData(IntPtr ptr) : base(ptr)
        {
        }

     internal void initialize()
     {
         base.initialize();
     }

 /// <summary>
        ///  <para>Free the output of the other query functions.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionData">
        /// <para>SectionData</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_dispose(IntPtr sectionData);
        
        /// <summary>
        /// Release hook for the wrapped handle. Unlike the query methods, it calls JAM.StartCall
        /// with no argument and does not set the license context. A nonzero dispose code is thrown
        /// as an NXException from inside the release path.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode =JA_SECTION_DATA_dispose(this.Handle);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

 /// <summary>
        ///  <para>Gets the start connector (if any)</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// 
        /// <returns><para>start connector object</para>
        ///</returns>
        public NXOpen.NXObject GetStartConnector()
        {
            // The handle goes to the native function, which writes a connector tag. The tag is
            // resolved only after the error check, and the cast throws InvalidCastException if it
            // does not map to an NXObject. GetEndConnector below is identical except for the entry
            // point it calls.
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag startConnector;
                int errorCode =JA_SECTION_DATA_get_start_connector(this.Handle, out startConnector);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(startConnector);
            }
        }

 /// <summary>
        ///  <para>Gets the end connector (if any)</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// 
        /// <returns><para>end connector object</para>
        ///</returns>
        public NXOpen.NXObject GetEndConnector()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag endConnector;
                int errorCode =JA_SECTION_DATA_get_end_connector(this.Handle, out endConnector);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(endConnector);
            }
        }

 /// <summary>
        ///  <para>Gets the rules used to create a section</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="rules">
        /// <para>array of rules</para>
        /// </param>

        public void GetRules(out NXOpen.SelectionIntentRule[] rules)
        {
            // The native function returns a count and a pointer to an array of that many object
            // pointers. The out array is sized to the count, so a count of zero gives an empty
            // array, skips the loop and still reaches JAM.SMFree.
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rulesLength;
                // The unsafe block allows the native pointer array to be read directly; the
                // assembly must be compiled with unsafe code allowed.
                unsafe
                {
                    IntPtr rulesPtr = System.IntPtr.Zero;
                    int errorCode =JA_SECTION_DATA_get_rules(this.Handle, out rulesLength, out rulesPtr);
                    if (errorCode != 0) throw NXException.Create(errorCode);
                    rules = new NXOpen.SelectionIntentRule[rulesLength];
                    for (int ii =0; ii < rulesLength; ii++)
                    {
                        // Casting to IntPtr* makes "+ ii" step by IntPtr.Size bytes. Slot 2 is
                        // therefore read 16 bytes past the start in a 64-bit process and 8 bytes
                        // past it in a 32-bit one. A zero slot becomes a null entry, which keeps
                        // every rule at the same index it has in the native array.
                        if (*((IntPtr*)rulesPtr.ToPointer() + ii) == IntPtr.Zero)
                            rules[ii] = null;
                        else
                            rules[ii] = (NXOpen.SelectionIntentRule) NXOpen.Utilities.NXObjectManager.Construct(JAX_SECTION_DATA_POINTER_get_subclass_name(*((IntPtr*)rulesPtr.ToPointer() + ii)),*((IntPtr*)rulesPtr.ToPointer() + ii));
                    }
                    // Comes after the loop, so every slot has been read before the array pointer
                    // is handed to JAM.SMFree. Only that array pointer is passed, not the element
                    // pointers that the new rule objects now wrap.
                    NXOpen.Utilities.JAM.SMFree(rulesPtr);
                }
            }
        }

        /// <summary>
        ///  <para>Gets the section element data</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionElementsData">
        /// <para>array of data</para>
        /// </param>

        public void GetSectionElementsData(out NXOpen.SectionElementData[] sectionElementsData)
        {
            // Same count-and-pointer-array pattern as GetRules, except that each non-zero slot is
            // wrapped directly as a SectionElementData with no class-name lookup, since only that
            // one type is built. Zero slots again become null entries at the same index.
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sectionElementsDataLength;
                unsafe
                {
                    IntPtr sectionElementsDataPtr = System.IntPtr.Zero;
                    int errorCode =JA_SECTION_DATA_get_section_elements_data(this.Handle, out sectionElementsDataLength, out sectionElementsDataPtr);
                    if (errorCode != 0) throw NXException.Create(errorCode);
                    sectionElementsData = new NXOpen.SectionElementData[sectionElementsDataLength];
                    for (int ii =0; ii < sectionElementsDataLength; ii++)
                    {
                        if (*((IntPtr*)sectionElementsDataPtr.ToPointer() + ii) == IntPtr.Zero)
                            sectionElementsData[ii] = null;
                        else
                            sectionElementsData[ii] = new NXOpen.SectionElementData(*((IntPtr*)sectionElementsDataPtr.ToPointer() + ii));
                    }
                    // Runs after every slot has been wrapped. The element pointers stay with their
                    // SectionElementData objects, whose FreeResource passes each one to the
                    // element dispose function.
                    NXOpen.Utilities.JAM.SMFree(sectionElementsDataPtr);
                }
            }
        }

 /// <summary>
        ///  <para>Gets the connector for two adjacent section elements, if it exists</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionData">
        /// <para>the section data</para>
        /// </param>
        /// <param name="startConnector">
        /// <para>start connector object</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_get_start_connector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_get_start_connector(IntPtr sectionData, out Tag startConnector);

 /// <summary>
        ///  <para>Gets the connector for two adjacent section elements, if it exists</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionData">
        /// <para>the section data</para>
        /// </param>
        /// <param name="endConnector">
        /// <para>end connector object</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_get_end_connector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_get_end_connector(IntPtr sectionData, out Tag endConnector);

 /// <summary>
        ///  <para>Gets the rules used to create a section</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionData">
        /// <para>the section data</para>
        /// </param>
        /// <param name="numRules">
        /// <para>number of rules in rules</para>
        /// </param>
        /// <param name="rules">
        /// <para>array of rules</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_get_rules", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_get_rules(IntPtr sectionData, out int numRules, out IntPtr rules);

        /// <summary>
        ///  <para>Gets the section element data</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionData">
        /// <para>the section data</para>
        /// </param>
        /// <param name="numSectionElements">
        /// <para>number of sections elements</para>
        /// </param>
        /// <param name="sectionElementsData">
        /// <para>array of data</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_DATA_get_section_elements_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_DATA_get_section_elements_data(IntPtr sectionData, out int numSectionElements, out IntPtr sectionElementsData);
    }
}
