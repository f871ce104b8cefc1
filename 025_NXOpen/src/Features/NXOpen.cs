/*
 * Wraps one native divide-face builder, addressed by its Tag, in .NET properties, and declares two
 * draft feature classes that add nothing to their base. Every accessor runs the same steps: start
 * a JAM call, set the license context, call one exported C function with this.Tag, throw on a
 * nonzero return code, then convert the out value. Plain values (bool, double) are returned as
 * they are. Object-valued properties map a returned tag or pointer to a managed wrapper through
 * NXObjectManager. Nothing is cached on the managed side, so every read and write reaches the
 * native builder.
 */
namespace NXOpen.Features {
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.DividefaceBuilder" />.
    /// </summary>
    public class DividefaceBuilder : FeatureBuilder {
        /// <summary>
        /// Each import binds to a prefixed entry point in libjatrimfeatures. The Cdecl convention
        /// must match the native export, or the stack is cleaned up wrongly after each call. The U1
        /// marshaling reads the out flag as a single byte, while default bool marshaling would
        /// expect four bytes. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_get_blank_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_get_blank_option(Tag dividefaceFeatureBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool blank);
        
        /// <summary>
        /// Setters take the new value directly and report only an int status, which every caller
        /// below treats as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_set_blank_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_set_blank_option(Tag dividefaceFeatureBuilder, bool blank);
        
        /// <summary>
        /// Returns a raw pointer rather than a Tag, so DividingObjectsList must pass it through
        /// JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_get_dividing_objects_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_get_dividing_objects_list(Tag dividefaceFeatureBuilder, out System.IntPtr dividingObjects);
        
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_get_extend_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_get_extend_option(Tag dividefaceFeatureBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool extend);
        
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_set_extend_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_set_extend_option(Tag dividefaceFeatureBuilder, bool extend);
        
        /// <summary>
        /// Faces to divide and the projection options cross as Tags, which NXObjectManager.Get maps
        /// straight to wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_get_faces_to_divide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_get_faces_to_divide(Tag dividefaceFeatureBuilder, out Tag facesToDivide);
        
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_set_faces_to_divide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_set_faces_to_divide(Tag dividefaceFeatureBuilder, Tag facesToDivide);
        
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_get_project_curves_that_lie_on_face_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_get_project_curves_that_lie_on_face_option(Tag dividefaceFeatureBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projectCurvesThatLieOnFace);
        
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_set_project_curves_that_lie_on_face_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_set_project_curves_that_lie_on_face_option(Tag dividefaceFeatureBuilder, bool projectCurvesThatLieOnFace);
        
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_get_projection_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_get_projection_option(Tag dividefaceFeatureBuilder, out Tag projectionOptionsData);
        
        /// <summary>
        /// Like the dividing objects list, this yields an IntPtr that goes through JAM.Lookup
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_get_select_dividing_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_get_select_dividing_object(Tag dividefaceFeatureBuilder, out System.IntPtr selectDividingObjects);
        
        /// <summary>
        /// The tolerance crosses as a plain double through the out parameter, with no conversion on
        /// either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_get_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_get_tolerance(Tag dividefaceFeatureBuilder, out double tolerance);
        
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", EntryPoint="XJA_DIVIDEFACE_BUILDER_set_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIVIDEFACE_BUILDER_set_tolerance(Tag dividefaceFeatureBuilder, double tolerance);
        
        /// <summary>
        /// This constructor exists for internal use only. Creation of builders must occur
        /// indirectly through calls to methods on NXOpen.Features.FeatureCollection
        /// </summary>
        protected internal DividefaceBuilder(){}
        
        /// <summary>
        /// This method performs post-construction initialization for the object.
        /// </summary>
        internal void initialize()
        {
            // Runs only the base initialization, because the builder has no managed fields of its
            // own to set up.
            base.initialize();
        }
        
        /// <summary>
        /// The getter and setter both address the native builder through this.Tag, so the flag is
        /// stored only on the native side.
        /// </summary>
        public bool BlankOption
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter passes the three
                // names seen below, so only changes carry them.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool blank;
                int result = JA_DIVIDEFACE_BUILDER_get_blank_option(this.Tag, out blank);
                // Any nonzero status becomes an exception built from that code. The out value is
                // returned only after a call that reported zero.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return blank;
            }
            // Assigning changes the native builder at once. The managed object keeps no copy, so a
            // later get returns whatever the native side stored.
            set
            {
                // The same three name strings appear on every setter in this class.
                // SetLicenseContext always follows StartCall, and the native call comes only after
                // both.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check is made on the value before it is handed to the native function.
                bool blank = value;
                int result = JA_DIVIDEFACE_BUILDER_set_blank_option(this.Tag, blank);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The Obsolete attribute makes every use compile with a warning that points to
        /// SelectDividingObject. This property has only a getter.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This is for pre NX9 usage, do not use this method.  Instead use NXOpen.Features.DividefaceBuilder.SelectDividingObject instead.")]
        public NXOpen.SelectDisplayableObjectList DividingObjectsList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr dividingObjects;
                int result = JA_DIVIDEFACE_BUILDER_get_dividing_objects_list(this.Tag, out dividingObjects);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is resolved by JAM.Lookup, and Get receives the expected type name
                // as a string. The result is then cast, so an object of another type would throw
                // InvalidCastException at the cast.
                return ((NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dividingObjects), "NXOpen.SelectDisplayableObjectList")));
            }
        }
        
        /// <summary>
        /// Same shape as BlankOption, with its own native getter and setter pair.
        /// </summary>
        public bool ExtendOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extend;
                int result = JA_DIVIDEFACE_BUILDER_get_extend_option(this.Tag, out extend);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return extend;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extend = value;
                int result = JA_DIVIDEFACE_BUILDER_set_extend_option(this.Tag, extend);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Exposes the selection collector that holds the faces to split. Both directions exchange
        /// only the collector's Tag.
        /// </summary>
        public NXOpen.ScCollector FacesToDivide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag facesToDivide;
                int result = JA_DIVIDEFACE_BUILDER_get_faces_to_divide(this.Tag, out facesToDivide);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The tag is mapped with NXObjectManager.Get and cast. Unlike the pointer-valued
                // properties, there is no JAM.Lookup step here.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(facesToDivide)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector facesToDivide = value;
                // A null collector is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException in managed code. Whether the native
                // side accepts Tag.Null shows up in its status code.
                int result = JA_DIVIDEFACE_BUILDER_set_faces_to_divide(this.Tag, ((facesToDivide == null) ? NXOpen.Tag.Null : facesToDivide.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Another native flag accessor with the same start, license, call and throw sequence as
        /// the other bool options.
        /// </summary>
        public bool ProjectCurvesThatLieOnFaceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool projectCurvesThatLieOnFace;
                int result = JA_DIVIDEFACE_BUILDER_get_project_curves_that_lie_on_face_option(this.Tag, out projectCurvesThatLieOnFace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return projectCurvesThatLieOnFace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool projectCurvesThatLieOnFace = value;
                int result = JA_DIVIDEFACE_BUILDER_set_project_curves_that_lie_on_face_option(this.Tag, projectCurvesThatLieOnFace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// There is no setter, so the projection options object can be obtained through this
        /// builder but never replaced.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag projectionOptionsData;
                int result = JA_DIVIDEFACE_BUILDER_get_projection_option(this.Tag, out projectionOptionsData);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ((NXOpen.GeometricUtilities.ProjectionOptions)(NXOpen.Utilities.NXObjectManager.Get(projectionOptionsData)));
            }
        }
        
        /// <summary>
        /// Gets the builder for <see
        /// cref="NXOpen.Features.DividefaceBuilder.SelectDividingObject" />. <br/> <br/>
        /// Data for <see cref="NXOpen.Features.DividefaceBuilder.SelectDividingObject" />.
        /// </summary>
        public NXOpen.GeometricUtilities.SelectDividingObjectBuilder SelectDividingObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectDividingObjects;
                int result = JA_DIVIDEFACE_BUILDER_get_select_dividing_object(this.Tag, out selectDividingObjects);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is resolved by JAM.Lookup, and, unlike DividingObjectsList, Get is
                // called without a type name. The cast alone enforces the
                // SelectDividingObjectBuilder type.
                return ((NXOpen.GeometricUtilities.SelectDividingObjectBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDividingObjects))));
            }
        }
        
        /// <summary>
        /// The getter returns the native value unchanged, with no rounding or unit conversion in
        /// this wrapper.
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                int result = JA_DIVIDEFACE_BUILDER_get_tolerance(this.Tag, out tolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made, so zero, negative or NaN tolerances reach the native
                // setter. Any refusal comes back as a nonzero status, which is thrown as an
                // NXException.
                double tolerance = value;
                int result = JA_DIVIDEFACE_BUILDER_set_tolerance(this.Tag, tolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a draft feature
    /// </summary>
    public class Draft : BodyFeature {
        
        /// <summary>
        /// This constructor exists for internal use only. Creation of features must occur
        /// indirectly through calls to methods on NXOpen.Features.FeatureCollection
        /// </summary>
        protected internal Draft(){}
        
        /// <summary>
        /// This method performs post-construction initialization for the object.
        /// </summary>
        internal void initialize()
        {
            // Draft adds no members of its own and relies on BodyFeature, so this call only
            // forwards initialization.
            base.initialize();
        }
    }
    
    /// <summary>
    /// Represents a draft body
    /// </summary>
    public class DraftBody : BodyFeature {
        
        /// <summary>
        /// This constructor exists for internal use only. Creation of features must occur
        /// indirectly through calls to methods on NXOpen.Features.FeatureCollection
        /// </summary>
        protected internal DraftBody(){}
        
        /// <summary>
        /// This method performs post-construction initialization for the object.
        /// </summary>
        internal void initialize()
        {
            // As with Draft, only the base initialization runs, and the constructor is reachable
            // only from this assembly or from subclasses.
            base.initialize();
        }
    }
}
