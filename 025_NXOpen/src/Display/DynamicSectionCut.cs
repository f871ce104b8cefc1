namespace NXOpen.Display
{
    /// <summary>
    /// Class used for Dynamic Section Cut operations
    /// </summary>
    public class DynamicSectionCut : NXObject
    {

        /// <summary>
        /// Do not invoke.  Default constructor.
        /// </summary>
        protected internal DynamicSectionCut()
        {
        }

        /// <summary>
        /// Do not invoke.  Post construction initialization.
        /// </summary>
        internal void initialize()
        {
            // Runs the base initialisation after construction by the object manager.
            base.initialize();
        }

        /// <summary>
        /// Prepares the section cut for measurement<br> </br>
        ///  @param[in] contextOccurrence Context in which to perform the action. Optional<br> </br>
        ///  @param[in] view View to use. Optional<br> </br>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "X1JA_DISPLAY_DYNAMIC_SECTIONCUT_PrepareForMeasure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTIONCUT_PrepareForMeasure(Tag sectionCut, Tag contextOccurrence, Tag view);

        /// <summary>
        /// Both arguments are optional; a null object is passed as Tag.Null.
        /// </summary>
        public void PrepareForMeasure(NXObject contextOccurrence, View view)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The cut's own tag identifies which section cut to prepare.
            int ex = JA_DISPLAY_DYNAMIC_SECTIONCUT_PrepareForMeasure(this.Tag, contextOccurrence == null ? Tag.Null : contextOccurrence.Tag, view == null ? Tag.Null : view.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Prepares the section cut for measurement<br> </br>
        ///  @param[in] exactMeasure True for an exact measurement<br> </br>
        ///  @param[in] contextOccurrence Context in which to perform the action. Optional<br> </br>
        ///  @param[in] view View to use. Optional<br> </br>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "X2JA_DISPLAY_DYNAMIC_SECTIONCUT_PrepareForMeasure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTIONCUT_PrepareForMeasure(Tag sectionCut, bool exactMeasure, Tag contextOccurrence, Tag view);

        /// <summary>
        /// Like the overload above, but lets the caller ask for an exact measurement through a
        /// separate native entry.
        /// </summary>
        public void PrepareForMeasure(bool exactMeasure, NXObject contextOccurrence, View view)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Nulls map to Tag.Null exactly as in the two-argument overload.
            int ex = JA_DISPLAY_DYNAMIC_SECTIONCUT_PrepareForMeasure(this.Tag, exactMeasure, contextOccurrence == null ? Tag.Null : contextOccurrence.Tag, view == null ? Tag.Null : view.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Retrieves the section's cut object
        ///  @param[in] sectionCut The section's cut
        ///  @param[out] cutObject The section's cut object
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_DYNAMIC_SECTIONCUT_get_CutObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTIONCUT_get_CutObject(Tag sectionCut, out Tag cutObject);

        /// <summary>
        /// Cut Object of type INXObject
        /// </summary>
        public INXObject CutObject
        {
            // Each read makes a fresh native call, so the value is never cached between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag cutObject;
                int ex = JA_DISPLAY_DYNAMIC_SECTIONCUT_get_CutObject(this.Tag, out cutObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // The returned tag is mapped through the object manager and cast to INXObject,
                // which throws if the mapped object does not implement it.
                return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(cutObject);
            }
        }
    }
}
