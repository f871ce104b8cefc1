namespace NXOpen
{
    /// <summary>
    /// Public class SketchAlignmentConstraint
    /// </summary>
    /// A sketch geometric constraint that aligns geometry horizontally or vertically
    public class SketchAlignmentConstraint : SketchGeometricConstraint
    {
        /// <summary>
        /// The numeric values are passed across the native call as plain integers, so Horizontal
        /// must stay 0 and Vertical 1 to match what the native library writes.
        /// </summary>
        public enum Type
        {
            Horizontal = 0,
            Vertical = 1
        }

        internal void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ALIGNMENT_get_alignment_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ALIGNMENT_get_alignment_type(Tag constraint, out SketchAlignmentConstraint.Type alignmentType);
        /// <summary>
        /// Returns the alignment type of the constraint, i.e. whether it is a horizontal or vertical alignment.<br/> 
        /// </summary>
        /// 
        /// <returns>  Alignment type </returns>
        public SketchAlignmentConstraint.Type AlignmentType
        {
            get
            {
                // StartCall with no module arguments is used for this read-only query, unlike the
                // setters elsewhere that name the modules they need.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call fills alignmentType only on success; on a non-zero code the out
                // value is never returned because the exception is thrown first.
                int errorCode = JA_SKETCH_ALIGNMENT_get_alignment_type(this.Tag, out SketchAlignmentConstraint.Type alignmentType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return alignmentType;
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal SketchAlignmentConstraint() : base() {}
    }
}
