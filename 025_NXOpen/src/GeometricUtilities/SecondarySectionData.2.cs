using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    ///    <summary> The <c> SecondarySectionData </c> class is an <c> NXObject </c> subtype
    /// that provides data about a secondary section of a driving curve solid spine
    /// feature, or a directional section of a direction controlled feature. A driving
    /// curve solid spine is similar to a <c> SweepAlongSpine </c> and a directional
    /// section is similar to an <c> Extend </c> profile, except that both types of
    /// sections have an associated path which controls the local orientation and
    /// scaling of the section. </summary>
    /// 
    ///    <para>
    /// You can use <c> SecondarySectionData </c> methods to get or set values of
    /// secondary section expressions, master expression values and to create and
    ///  delete sketches on the corresponding secondary section.
    /// </para>
    ///    <para>
    /// Use the <c> GetStartSectionData </c> and <c> GetEndSectionData </c> query
    /// methods of the various section features to get or set data about the start and
    /// end sections..
    /// </para>
    /// 
    ///    <para>
    /// All data in this class use the <a
    /// href="cid:Global0"><c>UnitCollection</c></a> of the part containing the feature.
    /// </para>
    /// 
    ///    <para>
    /// Use the <c> Destroy() </c> method to release the memory occupied by the section
    /// data. Section data is not deleted if the associated feature is deleted.
    /// </para> 
    /// 
    ///    <para>
    /// You can query the number of expressions in a section by passing a
    /// <c>SecondarySectionData</c> object to the following language-independent code: 
    /// </para>
    ///    <para>SecondarySectionData.GetSecondarySectionValues().Length</para>
    public class SecondarySectionData : NXObject
    {
        /// <summary>
        /// Every native entry point returns an int status where zero means success; each wrapper
        /// turns a nonzero code into an NXException before it uses any out value.
        /// </summary>
        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_get_secondary_section_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_get_secondary_section_values(IntPtr self, out int nExps, out IntPtr expressions);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_set_secondary_section_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_set_secondary_section_values(IntPtr self, int nExps, IntPtr[] expressions);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_get_master_expression_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_get_master_expression_values(IntPtr self, out int numExp, out IntPtr expressions);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_set_master_expression_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_set_master_expression_values(IntPtr self, int numExp, IntPtr[] expressions);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_SetPathLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_SetPathLocation(IntPtr thisObject, double pathLocationPercent);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_destroy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_destroy(IntPtr self);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_SetMasterSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_SetMasterSection(IntPtr thisObject, Tag masterSection);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_CreateSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_CreateSketch(IntPtr thisObject, double pathLocation);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_DeleteSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_DeleteSketch(IntPtr thisObject);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_get_IsEndSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_get_IsEndSection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool endSection);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_set_IsEndSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_set_IsEndSection(IntPtr self, bool endSection);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_get_IsStartSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_get_IsStartSection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool startSection);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_set_IsStartSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_set_IsStartSection(IntPtr self, bool startSection);

        [DllImport("libvsweep", EntryPoint = "XJA_SECONDARY_SECTION_DATA_get_on_path_dim_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_SECTION_DATA_get_on_path_dim_data(IntPtr self, out Tag onPathDimExp);

        protected internal SecondarySectionData() { }
        internal void initialize()
        {
            base.initialize();
        }

        ///    <summary>Returns current section expression values for a primary or a secondary
        /// section.  </summary>
        ///    <returns>Expression values.</returns> 
        public string[] GetSecondarySectionValues( )
        {
            Utilities.JAM.StartCall();
            int exp_data_nExps;
            IntPtr exp_data_expressions = IntPtr.Zero;
            // The native side returns a count and a pointer to that many text entries; both go to
            // ToStringArrayFromText together, so the count must come from the same call as the
            // pointer.
            int errorCode = JA_SECONDARY_SECTION_DATA_get_secondary_section_values(Utilities.JAM.Lookup(Tag), out exp_data_nExps, out exp_data_expressions);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return Utilities.JAM.ToStringArrayFromText(exp_data_nExps, exp_data_expressions);
        }

        ///    <summary>Sets expression values for a primary or a secondary section. 
        /// The length of the array must not change.</summary>
        ///    <param name="expressions">Expression values.</param> 
        public void SetSecondarySectionValues(string[] expressions)
        {
            Utilities.JAM.StartCall();
            // The strings are marshalled into native text buffers that this method owns until
            // FreeTextArray runs below.
            IntPtr[] exp_expressions = Utilities.JAM.ToTextArray(expressions);
            // The length sent is expressions.Length, so a null array throws a
            // NullReferenceException here before any native work. Per the summary the count must
            // match what GetSecondarySectionValues returned.
            int errorCode = JA_SECONDARY_SECTION_DATA_set_secondary_section_values(Utilities.JAM.Lookup(Tag), expressions.Length, exp_expressions);
            // The buffers are freed before the error check so they are released even when the
            // native call fails and an exception follows.
            Utilities.JAM.FreeTextArray(exp_expressions);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return;
        }

        ///    <summary>Returns master expression values.  Refer to Stage and Section Layout for guidelines 
        /// on how to lay out master sections and referring to master expressions from
        /// secondary sections.  </summary>
        ///    <returns>Master expressions.</returns> 
        public Expression[] GetMasterExpressionValues( )
        {
            Utilities.JAM.StartCall();
            Expression[] exp_data_expressions;
            int exp_data_numExp;
            IntPtr exp_data_expressionsPtr = IntPtr.Zero;
            // On success the native side hands back a block of numExp tags that this method must
            // free with SMFree.
            int errorCode = JA_SECONDARY_SECTION_DATA_get_master_expression_values(Utilities.JAM.Lookup(Tag), out exp_data_numExp, out exp_data_expressionsPtr);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // A zero count gives an empty array, and the loop below never reads the pointer.
            exp_data_expressions = new Expression [exp_data_numExp];
            for(int i0 = 0; i0 < exp_data_numExp; i0++)
            {
                 // Each slot is one pointer-sized entry, so the offset is i0 * IntPtr.Size. For
                 // example, on a 64-bit process entry 3 starts at byte 24. Each entry is mapped
                 // back to its managed Expression.
                 exp_data_expressions[i0] = (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(Marshal.ReadIntPtr(exp_data_expressionsPtr, i0 * IntPtr.Size)));
            }
            // The block is freed only after every entry has been read. On the error path above
            // nothing is freed, because the throw happens first.
            Utilities.JAM.SMFree(exp_data_expressionsPtr);
            return exp_data_expressions;
        }

        ///    <summary>Sets master expression values.  Refer to Stage and Section Layout for guidelines 
        /// on how to lay out master sections and referring to master expressions from secondary sections.  </summary>
        ///    <param name="expressions">Master expressions.</param> 
        public void SetMasterExpressionValues(Expression[] expressions)
        {
            Utilities.JAM.StartCall();
            // expressions.Length is read before the call, so a null array throws at once. The
            // pointer array comes from ToPointerArray and is passed straight through without being
            // freed here.
            int errorCode = JA_SECONDARY_SECTION_DATA_set_master_expression_values(Utilities.JAM.Lookup(Tag), expressions.Length, Utilities.JAM.ToPointerArray(expressions));
            if (errorCode != 0) throw NXException.Create(errorCode);
            return;
        }

        ///    <summary>Sets path location. Value is  from 0.0 to 1.0.  This method will regenerate sketch on
        /// secondary section.  </summary> 
        ///    <param name="pathLocationPercent">Path location percent.</param> 
        public void SetPathLocation(double pathLocationPercent)
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_SECONDARY_SECTION_DATA_SetPathLocation(Utilities.JAM.Lookup(Tag), pathLocationPercent);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return;
        }

        ///    <summary>Destroys the section data object, releasing its memory. Only one section of
        /// a feature may be destroyed at a time. </summary>
        ///    
        ///    <para>Feature Group: Studio Spine </para>
        ///    <para>Feature Group: Studio Surface</para> 
        public void Destroy()
        {
            Utilities.JAM.StartCall();
            // This destroys the section data itself and not the feature. The object should not be
            // used after this call succeeds.
            int errorCode = JA_SECONDARY_SECTION_DATA_destroy(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
            return;
        }

        ///    <summary>Sets master section. Master section must be created and lie on the path.  
        /// For spine this includes end section,  for directional extend it does not. This
        /// method will recreate secondary section's sketch  to lie on given master section.</summary>
        ///    
        ///    <para>Feature Group: Studio Spine </para>
        ///    <para>Feature Group: Studio Surface</para> 
        public void SetMasterSection(Section masterSection)
        {
            Utilities.JAM.StartCall();
            // A null master section is sent as tag 0 instead of throwing, so whether null is
            // accepted is decided natively.
            int errorCode = JA_SECONDARY_SECTION_DATA_SetMasterSection(Utilities.JAM.Lookup(Tag), masterSection == null ? (Tag)0 : masterSection.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return;
        }

        /// <summary>
        /// This creates a sketch on the section at the given path location. The value is passed
        /// through unchecked, in the same way as SetPathLocation.
        /// </summary>
        public void CreateSketch(double pathLocation)
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_SECONDARY_SECTION_DATA_CreateSketch(Utilities.JAM.Lookup(Tag), pathLocation);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return;
        }

        /// <summary>
        /// This removes the sketch on this section. Any refusal, such as when there is no sketch,
        /// comes back as a nonzero status.
        /// </summary>
        public void DeleteSketch()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_SECONDARY_SECTION_DATA_DeleteSketch(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
            return;
        }

        /// <summary>
        /// Returns or Sets a logical that indicates whether this section is end section.
        /// </summary>      
        public bool IsEndSection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool endSection;
                // The native flag is marshalled as a one-byte boolean (U1), so its size must match
                // the native declaration.
                int errorCode = JA_SECONDARY_SECTION_DATA_get_IsEndSection(Utilities.JAM.Lookup(Tag), out endSection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return endSection;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool endSection = value;
                // The setter's bool uses default marshalling, unlike the getter's U1 out
                // parameter.
                int errorCode = JA_SECONDARY_SECTION_DATA_set_IsEndSection(Utilities.JAM.Lookup(Tag), endSection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return;
            }
        }

        /// <summary>
        /// Returns or Sets a logical that indicates whether this section is start section.
        /// </summary>      
        public bool IsStartSection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool startSection;
                // This uses the same one-byte boolean marshalling as IsEndSection.
                int errorCode = JA_SECONDARY_SECTION_DATA_get_IsStartSection(Utilities.JAM.Lookup(Tag), out startSection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return startSection;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool startSection = value;
                int errorCode = JA_SECONDARY_SECTION_DATA_set_IsStartSection(Utilities.JAM.Lookup(Tag), startSection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return;
            }
        }
        /// <summary>
        /// Returns the extend data which controls the linear extension of the section beyond the user specified
        /// distance (on the path).
        /// </summary>      
        public Extend OnPathDimData
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag onPathDimExp;
                // The tag returned here is passed straight to NXObjectManager.Get, without going
                // through JAM.Lookup the way the other wrappers do. The result is cast to Extend.
                int errorCode = JA_SECONDARY_SECTION_DATA_get_on_path_dim_data(Utilities.JAM.Lookup(Tag), out onPathDimExp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Extend)NXObjectManager.Get(onPathDimExp);
            }
        }
    }
}
