namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>This class describes the preview used in <see cref="NXOpen.SketchFeatureOffsetCurveBuilder">NXOpen.SketchFeatureOffsetCurveBuilder</see>.</para>
    /// </summary>
    public class PreviewBuilder : NXOpen.TaggedObject
    {
        /// <summary>
        /// All four entry points act on the builder's own Tag; no other state is passed across.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PREVIEW_BUILDER_delete_preview", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREVIEW_BUILDER_delete_preview([In] Tag builder);
        [DllImport("libpart", EntryPoint="XJA_PREVIEW_BUILDER_preview", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREVIEW_BUILDER_preview([In] Tag builder);
        [DllImport("libpart", EntryPoint="XJA_PREVIEW_BUILDER_get_trimmed_extended_entities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREVIEW_BUILDER_get_trimmed_extended_entities([In] Tag builder, [Out, MarshalAs(UnmanagedType.I4)] out int numTrimmedExtendedEntities, [Out] out IntPtr trimmedExtendedEntities);
        [DllImport("libpart", EntryPoint="XJA_PREVIEW_BUILDER_get_transformed_entities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREVIEW_BUILDER_get_transformed_entities([In] Tag builder, [Out, MarshalAs(UnmanagedType.I4)] out int numTransformedEntities, [Out] out IntPtr transformedEntities);
        
        /// <summary>
        /// <para>Do not call this constructor.</para>
        /// <para>Obtain instances of this class from NXOpen.NXObjectManager</para>
        /// <para>If you call this constructor, the object may not behave as expected.</para>
        /// </summary>
        protected internal PreviewBuilder() {}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>Deletes the entities of offset curve feature from visualization</para>
        /// </summary>
        public void DeletePreview()
        {
            NXOpen.Utilities.JAM.StartCall();

            // Removes what Preview displayed; calling it with nothing displayed is left to the
            // native side.
            int __jamReturnValue = (int) JA_PREVIEW_BUILDER_delete_preview(Tag);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Displays the resultant entities of offset curve feature in visualization</para>
        /// </summary>
        public void Preview()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_PREVIEW_BUILDER_preview(Tag);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Returns the list of NXObjects corresponding to the result of offset curve after trimming edges</para>
        /// <para>due to intersect with neighboring entities</para> 
        /// </summary>
        public NXOpen.NXObject[] GetTrimmedExtendedEntities()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_PREVIEW_BUILDER_get_trimmed_extended_entities(Tag, out int numTrimmedExtendedEntities, out IntPtr trimmedExtendedEntities);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            // The count and pointer come from one native call and are converted together into
            // managed wrappers.
            return (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numTrimmedExtendedEntities, trimmedExtendedEntities);
        }
        
        /// <summary>
        /// <para>Returns the list of NXObjects  correspond to the result of offset curve after offset displacement and tweaking</para> 
        /// </summary>
        public NXOpen.NXObject[] GetTransformedEntities()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_PREVIEW_BUILDER_get_transformed_entities(Tag, out int numTransformedEntities, out IntPtr transformedEntities);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            // Same conversion as for trimmed entities, so an empty native result gives an empty
            // array.
            return (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numTransformedEntities, transformedEntities);
        }
    }
}
