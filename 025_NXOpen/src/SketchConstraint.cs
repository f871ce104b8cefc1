namespace NXOpen
{
    /// <summary>
    /// Provides methods to manipulate sketch constraints.
    /// 
    /// To obtain an instance of NXOpen.SketchConstraint, use 
    /// <link NXOpen.Sketch.Constraints, Sketch.Constraints> property of NXOpen.Sketch.
    /// 
    ///<br> Created in NX8.0.0 </br> 
    /// </summary>
    public class SketchConstraint : NXOpen.DisplayableObject
    {

       /// <summary>
       /// This library differs from the builders' one, and these functions take the constraint's
       /// tag directly instead of a pointer obtained through JAM.Lookup.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_refresh_dimension", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_refresh_dimension(Tag constraint);

       [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_refresh", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_refresh(Tag constraint);

       [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_get_constraint_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONSTRAINT_get_constraint_type(Tag constraint, out Sketch.ConstraintType type);

        protected internal SketchConstraint() {}

        internal new void initialize()
        {
           base.initialize();
        }

        /// <summary>
        ///  Refreshes the dimension while in the Sketch task environment.
        /// </summary>
        public void RefreshDimension()
        {
            // The three strings passed to StartCall are shared by both refresh methods; the getter
            // below passes none.
            NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
            
            
            // A nonzero code is turned into an exception, so a refresh that fails never returns
            // silently.
            int returnValue = JA_SKETCH_CONSTRAINT_refresh_dimension(this.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  Refreshes the constraint while in the Sketch task environment.
        /// </summary>
        public void Refresh()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
            
            
            int returnValue = JA_SKETCH_CONSTRAINT_refresh(this.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Describes which kind of constraint this is.
        /// </summary>
        /// <returns>  Constraint type </returns>
        public Sketch.ConstraintType ConstraintType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Sketch.ConstraintType returnValue;
                
                // The native side writes the enum value directly, so a value outside
                // Sketch.ConstraintType arrives unchecked as a raw number.
                int returnValue_ = JA_SKETCH_CONSTRAINT_get_constraint_type(this.Tag, out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                return returnValue;
            }
        }
    }
}
