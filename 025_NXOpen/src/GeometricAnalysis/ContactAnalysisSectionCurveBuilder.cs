/*
 * Wraps a native contact-analysis section-curve builder so scripts can reorient it and read or
 * change its ball diameter, slice display, sphere placement point, boundary expression and curve
 * colour. Every member takes the same path. It opens the call with JAM.StartCall and
 * JAM.SetLicenseContext, resolves this object's Tag, calls one export from libjaanalysisobjects,
 * and turns any nonzero return code into an NXException. Setters and OrientToPlane pass
 * "studio_analyze" to StartCall, while getters pass no argument. Values cross the boundary as
 * doubles, bools, tags, raw pointers or integer colour handles, and they are turned back into
 * managed objects on the way out.
 */
namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Holds no managed state of its own; every property reads or writes the native builder named
    /// by the inherited Tag, so two reads in a row return whatever the native side holds at that
    /// moment.
    /// </summary>
    public class ContactAnalysisSectionCurveBuilder : NXOpen.Display.DynamicSectionBuilder
    {
        /// <summary>
        /// Creates no native object itself. Instances come only from inside the assembly or from
        /// subclasses, and every member depends on the inherited Tag.
        /// </summary>
        protected internal ContactAnalysisSectionCurveBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. A call
        /// through a base-typed reference runs the base version, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the property entry points below, this export takes the builder's Tag directly
        /// rather than the IntPtr from JAM.Lookup. Cdecl must match the native export, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_OrientToPlane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_OrientToPlane(Tag builder);
        /// <summary>
        /// Orients the display of a cut section or a combination curve relative to a plane.  The
        /// selected type determines the properties of plane used to orient the plane.  
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        public void OrientToPlane()
        {
            // Both JAM calls come before the native call. The "studio_analyze" argument appears
            // here and in every setter, while every getter calls StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            // The return code is the only result. Zero means success and any other value becomes
            // an exception, so the new orientation is not read back here.
            err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_OrientToPlane(this.Tag);
            if (err != 0) throw NXException.Create(err);

        }

        /// <summary>
        /// Returns the Ball Diameter member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_BallDiameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_BallDiameter(System.IntPtr builder, out double ballDiameter);
        /// <summary>
        /// Sets the Ball Diameter member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_BallDiameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_BallDiameter(System.IntPtr builder, double ballDiameter);
        /// <summary>
        ///  Get ball diameter.
        /// Gets the ball diameter.  
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        public double BallDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                // Starts at 0 only to satisfy definite assignment; on a failing call the throw on
                // the next line leaves before this value could be returned.
                double ballDiameterAsDouble = 0;
                // JAM.Lookup turns the builder's Tag into the IntPtr handle that the get and set
                // exports of this class expect.
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_BallDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out ballDiameterAsDouble);                           
                if (err != 0) throw NXException.Create(err);

                double ballDiameter; 
                {
                    // This cast is an identity conversion. For example, a native value of 12.5 is
                    // returned as 12.5, with no scaling or rounding.
                    ballDiameter = (double)(ballDiameterAsDouble);
                }
                return ballDiameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                // The value is copied and cast double to double, so zero, negative values, NaN or
                // infinity all reach the native setter unchanged. Any rejection can only come back
                // as a nonzero return code.
                double ballDiameter = value;
                
                double ballDiameterAsDouble;
                {
                    ballDiameterAsDouble = (double)(ballDiameter);
                }
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_BallDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), ballDiameterAsDouble);
                // A rejected value surfaces here as an NXException. The wrapper keeps no copy, so
                // the next get reads whatever the native builder actually holds.
                if (err != 0) throw NXException.Create(err);

            }

        }

        /// <summary>
        /// Returns the Display Slice member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_DisplaySlice", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_DisplaySlice(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displaySlice);
        /// <summary>
        /// Sets the Display Slice member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_DisplaySlice", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_DisplaySlice(System.IntPtr builder, bool displaySlice);
        /// <summary>
        ///  Get display slice.
        /// Indicates whether the cut section is displayed when selected.  
        /// If so, the resulting shape is
        /// a slice of the selected body that passes through the center
        /// of a plane with the associated plane size and axes.  If the
        /// plane size is very small, it is possible that no cut section
        /// lines will be seen in the section curve window.  After computing
        /// the section curve, click &quot;Plane Options&quot; and increase the &quot;Display
        /// Size&quot; in the &quot;Plane&quot; tab.
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        public bool DisplaySlice
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                bool displaySlice; 
                // Needs no initial value because an out argument counts as assigned after the
                // call. The export marshals it as a one-byte boolean (UnmanagedType.U1).
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_DisplaySlice(NXOpen.Utilities.JAM.Lookup(this.Tag), out displaySlice);                           
                if (err != 0) throw NXException.Create(err);

                return displaySlice;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                bool displaySlice = value;
                
                // The flag is passed straight through, with no conversion on the managed side.
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_DisplaySlice(NXOpen.Utilities.JAM.Lookup(this.Tag), displaySlice);
                if (err != 0) throw NXException.Create(err);

            }

        }

        /// <summary>
        /// Returns the Point To Place Sphere member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_PointToPlaceSphere", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_PointToPlaceSphere(System.IntPtr builder, out Tag pointToPlaceSphere);
        /// <summary>
        /// Sets the Point To Place Sphere member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_PointToPlaceSphere", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_PointToPlaceSphere(System.IntPtr builder, Tag pointToPlaceSphere);
        /// <summary>
        ///  Get point to place sphere.
        /// Point to place sphere.  
        /// Use the &quot;Default&quot; option to indicate that the sphere will be
        /// placed in a default location.  
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Point PointToPlaceSphere
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                // Tag.Null is only the starting value; the native call overwrites it through the
                // out parameter.
                Tag pointToPlaceSphereAsTag = Tag.Null;
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_PointToPlaceSphere(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointToPlaceSphereAsTag);                           
                if (err != 0) throw NXException.Create(err);

                NXOpen.Point pointToPlaceSphere; 
                {
                    // NXObjectManager.Get maps the returned tag to its managed object. The
                    // explicit cast requires that object to be an NXOpen.Point, and a non-null
                    // object of another type would throw InvalidCastException here.
                    pointToPlaceSphere = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointToPlaceSphereAsTag);
                }
                return pointToPlaceSphere;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                NXOpen.Point pointToPlaceSphere = value;
                
                Tag pointToPlaceSphereAsTag;
                {
                    // Passing null sends Tag.Null instead of throwing, and a non-null point
                    // contributes its Tag. The native side receives only the tag, never
                    // coordinates.
                    pointToPlaceSphereAsTag = ((pointToPlaceSphere == null) ? Tag.Null : pointToPlaceSphere.Tag);
                }
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_PointToPlaceSphere(NXOpen.Utilities.JAM.Lookup(this.Tag), pointToPlaceSphereAsTag);
                if (err != 0) throw NXException.Create(err);

            }

        }

        /// <summary>
        /// Returns the Section Boundary member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_SectionBoundary", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_SectionBoundary(System.IntPtr builder, out System.IntPtr sectionBoundary);
        /// <summary>
        ///  Get boundary expression.
        /// Boundary for defining the contact analysis.  
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Expression SectionBoundary
        {
            // Read-only from this wrapper: only a get export is declared for this member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                // Unlike the other getters, the native side hands back a raw pointer here rather
                // than a tag.
                System.IntPtr sectionBoundaryAsExpression = System.IntPtr.Zero;
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_SectionBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionBoundaryAsExpression);                           
                if (err != 0) throw NXException.Create(err);

                Expression sectionBoundary; 
                {
                    // JAM.Lookup maps the pointer back to a Tag before NXObjectManager.Get
                    // resolves it, the reverse of the Tag-to-pointer lookup used for the builder.
                    // The cast requires the result to be an Expression.
                    sectionBoundary = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionBoundaryAsExpression));
                }
                return sectionBoundary;
            }
        }

        /// <summary>
        /// Returns the Section Curve Color member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_SectionCurveColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_SectionCurveColor(System.IntPtr builder, out int curveColor);
        /// <summary>
        /// Sets the Section Curve Color member.  <br> </br>
        /// 
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_SectionCurveColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_SectionCurveColor(System.IntPtr builder, int curveColor);
        /// <summary>
        ///  Get section curve color.
        /// Section curve color.  
        /// By default, the section curve color is set to light violet.
        /// <para>
        /// Added in NX10.0.0.
        /// </para>
        /// </summary>
        public NXOpen.NXColor SectionCurveColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                // The colour crosses the boundary as a plain integer handle, not as an object.
                int curveColorAsNXColor = 0;
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_get_SectionCurveColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveColorAsNXColor);                           
                if (err != 0) throw NXException.Create(err);

                NXOpen.NXColor curveColor; 
                {
                    // NXColor.Factory._Get produces the managed NXColor for the integer handle
                    // returned by the native call.
                    curveColor = NXOpen.NXColor.Factory._Get(curveColorAsNXColor);
                }
                return curveColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int err = 0;
                
                NXOpen.NXColor curveColor = value;
                
                int curveColorAsNXColor;
                {
                    // A null colour is sent as handle 0. Any other NXColor contributes its Handle,
                    // which is the same integer form the getter receives.
                    curveColorAsNXColor = ((curveColor == null) ? 0 : curveColor.Handle);
                }
                err = JA_CONTACT_ANALYSIS_SECTION_CURVE_BUILDER_set_SectionCurveColor(NXOpen.Utilities.JAM.Lookup(this.Tag), curveColorAsNXColor);
                if (err != 0) throw NXException.Create(err);

            }

        }

    }
}
