/*
 * Reads and writes the settings of a shell-feature builder by passing every access to the
 * libjafeatures native library, keyed by the builder's own tag. Each accessor runs the same
 * sequence: start the call, set the license context, call the native function, then turn any
 * nonzero return code into an NXException. StartCall names the solid_modeling license only on
 * writes. Object-valued members cross the boundary as tags, so getters map the returned tag to its
 * managed wrapper through the object manager, and setters send Tag.Null for a null value. The
 * default thickness is read back as an Expression but written as a string through
 * SetDefaultThickness.
 */
namespace NXOpen.Features
{
    using System;

    using NXOpen;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShellBuilder"/>
    /// Created by <see cref="NXOpen.Features.FeatureCollection.CreateShellBuilder"/> <br />
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateShellBuilder"/> <br />
    ///  <para>  Environment: Internal and External  </para> <br />
    ///  <para>  License requirements: None</para>
    /// </summary>
    public class ShellBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Only this assembly or a subclass can create a builder this way, so outside callers
        /// cannot build one directly.
        /// </summary>
        protected internal ShellBuilder() { }

        /// <summary>
        /// Adds no setup of its own and leaves all initialization to FeatureBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Sets the StringValue member of the DefaultThickness property
        /// 
        /// <para>  Environment: Internal and External    </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <param name="defaultThicknessValue">
        /// the default thickness value
        /// </param> 
        public void SetDefaultThickness(string defaultThicknessValue)
        {
            // This is a write, so the call is started under the solid_modeling license name, like
            // every setter below.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Native text is allocated here and must be released by the TextFree call below, since
            // the native function takes a raw pointer rather than a managed string.
            System.IntPtr jaDefaultThicknessValue = NXOpen.Utilities.JAM.ToText(defaultThicknessValue);
            // The new thickness is sent as text, not as a number, so a value such as "2.5" or any
            // expression string reaches the native side unchanged and is parsed there.
            int err = JA_SHELL_BUILDER_set_default_thickness((NXOpen.Tag)this.Tag, jaDefaultThicknessValue);
            // The buffer is freed before the error check, so a nonzero return code does not leave
            // the native text allocated when the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(jaDefaultThicknessValue);
            // Any nonzero code, including a thickness string the native side rejects, surfaces as
            // an NXException built from that code.
            if (err != 0) throw NXException.Create(err);
        }

        
        /// <summary>
        /// Every import in this class uses the cdecl convention and passes the builder as its tag.
        /// The strings go through IntPtr buffers made by JAM.ToText, so CharSet.Ansi does not
        /// decide how they are marshalled. SuppressUnmanagedCodeSecurity drops the per-call
        /// unmanaged-code permission stack walk on .NET Framework.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_set_default_thickness",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_default_thickness(NXOpen.Tag shellBuilder,System.IntPtr  defaultThicknessValue);
        
        
        /// <summary>
        /// Writes the body's tag into the out parameter. The int result is the error code that the
        /// Body getter checks before using that tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_body",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_body(NXOpen.Tag shellBuilder,out NXOpen.Tag body);
        
        
        /// <summary>
        /// Takes the body as a bare tag. The Body setter sends Tag.Null when the managed value is
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_set_body",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_body(NXOpen.Tag shellBuilder,NXOpen.Tag body);
        
        
        /// <summary>
        /// Gives back the tag of the default-thickness expression, not a number. The
        /// DefaultThickness getter turns that tag into an Expression wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_default_thickness",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_default_thickness(NXOpen.Tag shellBuilder,out NXOpen.Tag defaultThickness);
        
        
        /// <summary>
        /// The flag comes back as a single byte, marshalled as U1. Any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_default_thickness_flip",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_default_thickness_flip(NXOpen.Tag shellBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flip);
        
        
        /// <summary>
        /// Sends the flip flag by value. Nothing here checks it against the current body or
        /// thickness.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_set_default_thickness_flip",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_default_thickness_flip(NXOpen.Tag shellBuilder,bool flip);
        
        
        /// <summary>
        /// Native read behind the obsolete FaceThicknessList property. It returns the tag of an
        /// object list of per-face thicknesses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_face_thickness_list",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_face_thickness_list(NXOpen.Tag shellBuilder,out NXOpen.Tag seldimlist);
        
        
        /// <summary>
        /// Replaces the per-face thickness list with the list whose tag is given, or with Tag.Null
        /// when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_set_face_thickness_list",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_face_thickness_list(NXOpen.Tag shellBuilder,NXOpen.Tag seldimlist);
        
        
        /// <summary>
        /// A separate native entry point from get_face_thickness_list. Its tag is wrapped as an
        /// ExpressionCollectorSetList, not as an ObjectList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_face_thicknesses",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_face_thicknesses(NXOpen.Tag shellBuilder,out NXOpen.Tag seldimlist);
        
        
        /// <summary>
        /// Returns the tag of the collector that holds the faces to be removed from the shelled
        /// body.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_removed_faces_collector",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_removed_faces_collector(NXOpen.Tag shellBuilder,out NXOpen.Tag scCollector);
        
        
        /// <summary>
        /// Installs a different collector by tag. The RemovedFacesCollector setter passes Tag.Null
        /// for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_set_removed_faces_collector",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_removed_faces_collector(NXOpen.Tag shellBuilder,NXOpen.Tag scCollector);
        
        
        /// <summary>
        /// Reads the target pierce flag as one byte, marshalled as U1, the same way as the other
        /// bool getters here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_tgt_pierce_option",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_tgt_pierce_option(NXOpen.Tag shellBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool tgtPierceOption);
        
        
        /// <summary>
        /// Sets the target pierce flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_set_tgt_pierce_option",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_tgt_pierce_option(NXOpen.Tag shellBuilder,bool tgtPierceOption);
        
        
        /// <summary>
        /// The tolerance comes back as a plain double through the out parameter, with no unit
        /// conversion in this layer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_tolerance",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_tolerance(NXOpen.Tag shellBuilder,out double tolerance);
        
        
        /// <summary>
        /// Sends the tolerance by value. Any double reaches the native side, which reports
        /// rejection only through the return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_set_tolerance",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_tolerance(NXOpen.Tag shellBuilder,double tolerance);
        
        
        /// <summary>
        /// Reads the surface-approximation flag as one byte, marshalled as U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_get_use_surface_approximation",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_use_surface_approximation(NXOpen.Tag shellBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool approximationOption);
        
        
        /// <summary>
        /// Sets the surface-approximation flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures",
           EntryPoint="XJA_SHELL_BUILDER_set_use_surface_approximation",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_use_surface_approximation(NXOpen.Tag shellBuilder,bool approximationOption);


        /// <summary>
        /// Returns and control the property value of Body. The value is will be selected body
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is the selected body
        /// </returns> 
        public NXOpen.Body Body
        {
            get
            {
                // Reading needs no named license, so StartCall is given no argument here, unlike
                // in the setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag body;
                // The out tag is only trusted after the error check on the next line, because on
                // failure it may not have been written.
                int err = JA_SHELL_BUILDER_get_body((NXOpen.Tag)this.Tag,out body);
                if (err != 0) throw NXException.Create(err);
                // The object manager maps the tag to its managed wrapper, and the cast requires
                // that wrapper to be a Body.
                return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(body);
            }
            set
            {
                // Changing the body is a write, so the call is started under solid_modeling.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Body jaBody = value;

                // A null Body is sent as Tag.Null rather than raising an exception in managed
                // code. Whether that clears the selection is left to the native side.
                int err = JA_SHELL_BUILDER_set_body((NXOpen.Tag)this.Tag, jaBody == null ? NXOpen.Tag.Null : jaBody.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns and control the property value of DefaultThickness. The value is default shell thickness
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is default thickness value
        /// </returns> 
        public NXOpen.Expression DefaultThickness
        {
            get
            {
                // Read-only property. A new default thickness is written as text through
                // SetDefaultThickness, not through an Expression.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag defaultThickness;
                int err = JA_SHELL_BUILDER_get_default_thickness((NXOpen.Tag)this.Tag,out defaultThickness);
                if (err != 0) throw NXException.Create(err);
                // The tag is that of the expression holding the thickness. Callers get the
                // Expression object, not its numeric value.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(defaultThickness);
            }
        }


        /// <summary>
        /// Returns and control the property value of DefaultThicknessFlip. The value is on/off flip of thickness option or not
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is flip option
        /// </returns> 
        public bool DefaultThicknessFlip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool flip;
                // The flip state lives only in the native builder. Each read is a fresh native
                // call with no managed caching.
                int err = JA_SHELL_BUILDER_get_default_thickness_flip((NXOpen.Tag)this.Tag,out flip);
                if (err != 0) throw NXException.Create(err);
                return flip;
            }
            set
            {
                // Toggling the flip is a write, so the call is started under solid_modeling.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jaFlip = value;

                int err = JA_SHELL_BUILDER_set_default_thickness_flip((NXOpen.Tag)this.Tag, jaFlip);
                if (err != 0) throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns and control the property value of FaceThicknessList. The value is list of thickness
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is thickness list
        /// </returns> 
        /// @deprecated @deprecated Deprecated in NX5.0.0.  Use NXOpen.Features.ShellBuilder.FaceThicknesses instead. 
        [System.Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.ShellBuilder.FaceThicknesses instead.")]
        public NXOpen.ObjectList FaceThicknessList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag seldimlist;
                // Backs the obsolete list form of per-face thicknesses. Callers get an obsolete
                // warning and are pointed to FaceThicknesses.
                int err = JA_SHELL_BUILDER_get_face_thickness_list((NXOpen.Tag)this.Tag,out seldimlist);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.ObjectList)NXOpen.Utilities.NXObjectManager.Get(seldimlist);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.ObjectList jaSeldimlist = value;

                // Replaces the whole list by tag. Passing null sends Tag.Null instead of an empty
                // list.
                int err = JA_SHELL_BUILDER_set_face_thickness_list((NXOpen.Tag)this.Tag, jaSeldimlist == null ? NXOpen.Tag.Null : jaSeldimlist.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        

        /// <summary>
        /// Returns the property value of FaceThicknesses. The value is list of face thicknesses
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary>
        public NXOpen.ExpressionCollectorSetList FaceThicknesses
        {
            get
            {
                // Getter-only, so the set of face thicknesses is reached here but never swapped
                // for another list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag seldimlist;
                int err = JA_SHELL_BUILDER_get_face_thicknesses((NXOpen.Tag)this.Tag, out seldimlist);
                if (err != 0) throw NXException.Create(err);
                // This is the only getter here that passes a type name along with the tag to the
                // object manager. The result is cast to ExpressionCollectorSetList.
                return (NXOpen.ExpressionCollectorSetList)NXOpen.Utilities.NXObjectManager.Get(seldimlist, "NXOpen.ExpressionCollectorSetList");
            }
        }


        /// <summary>
        /// Returns and control the property value of RemovedFacesCollector. The value is removed faces collector
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is collector of removed faces
        /// </returns> 
        public NXOpen.ScCollector RemovedFacesCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag scCollector;
                int err = JA_SHELL_BUILDER_get_removed_faces_collector((NXOpen.Tag)this.Tag,out scCollector);
                if (err != 0) throw NXException.Create(err);
                // The tag resolves to a ScCollector wrapper, which the caller can inspect after
                // the error check has passed.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(scCollector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.ScCollector jaScCollector = value;

                // A null collector is sent as Tag.Null. Otherwise the collector's own tag
                // identifies it to the native builder.
                int err = JA_SHELL_BUILDER_set_removed_faces_collector((NXOpen.Tag)this.Tag, jaScCollector == null ? NXOpen.Tag.Null : jaScCollector.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        

        /// <summary>
        /// Returns and control the property value of TgtPierceOption. The value is on/off target pierce option or not
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is pierce option
        /// </returns> 
        public bool TgtPierceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool tgtPierceOption;
                int err = JA_SHELL_BUILDER_get_tgt_pierce_option((NXOpen.Tag)this.Tag,out tgtPierceOption);
                if (err != 0) throw NXException.Create(err);
                // Returns the value the native side wrote, after any nonzero code has already been
                // turned into an exception.
                return tgtPierceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jaTgtPierceOption = value;

                // Sends the new target pierce flag unchanged.
                int err = JA_SHELL_BUILDER_set_tgt_pierce_option((NXOpen.Tag)this.Tag, jaTgtPierceOption);
                if (err != 0) throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns and control the property value of Tolerance. The value is tolerance of the system
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is the tolerance
        /// </returns> 
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double tolerance;
                // A failing call throws before the out value is returned, so a garbage tolerance
                // is never handed back.
                int err = JA_SHELL_BUILDER_get_tolerance((NXOpen.Tag)this.Tag,out tolerance);
                if (err != 0) throw NXException.Create(err);
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is copied as is. Negative, zero or NaN tolerances are not filtered
                // here and pass straight to the native call.
                double jaTolerance = value;

                // The native return code is the only check on the tolerance. A rejected value
                // becomes an NXException from that code.
                int err = JA_SHELL_BUILDER_set_tolerance((NXOpen.Tag)this.Tag, jaTolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns and control the property value of UseSurfaceApproximation. The value is true to use surface approximation. Default is true.
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        public bool UseSurfaceApproximation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool approximationOption;
                // The native builder holds the setting. Each read asks it again rather than
                // keeping a managed copy.
                int err = JA_SHELL_BUILDER_get_use_surface_approximation((NXOpen.Tag)this.Tag,out approximationOption);
                if (err != 0) throw NXException.Create(err);
                return approximationOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jaApproximationOption = value;

                // Sends the surface-approximation choice under the solid_modeling call started
                // above. A nonzero result throws.
                int err = JA_SHELL_BUILDER_set_use_surface_approximation((NXOpen.Tag)this.Tag, jaApproximationOption);
                if (err != 0) throw NXException.Create(err);
            }
        }


    }
}
