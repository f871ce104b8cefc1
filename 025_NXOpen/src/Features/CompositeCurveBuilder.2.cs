/*
 * Wraps a native composite-curve feature builder. Each member calls JAM.StartCall, calls one
 * libmodl entry point and throws NXException.Create when the returned status is nonzero. Every
 * member except CommitCreateOnTheFly first turns the builder's Tag into a native handle with
 * JAM.Lookup. Returned tags and handles become managed objects through NXObjectManager.Get, and
 * counted arrays through JAM.ToObjectArray. Properties and the occurrence and interface arrays set
 * the builder's options, and CommitCreateOnTheFly then turns those settings into a Feature. Most
 * setters and the commit pass four names to StartCall, GetWaveLinkInformation passes one, and the
 * remaining calls pass none.
 */
namespace NXOpen.Features
{
    using System;
    
    /// <summary>
    /// <para>Represents a builder for <see cref="T:NXOpen.Features.CompositeCurve"/> features</para>
    /// </summary>
    public class CompositeCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Native commit. Unlike every other import here, it takes the builder as an NXOpen.Tag
        /// rather than an IntPtr handle, and it writes the new feature's tag into the out
        /// parameter. The int result is a status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_commit_create_on_the_fly", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_commit_create_on_the_fly(NXOpen.Tag builder, out NXOpen.Tag feature);
	
        /// <summary>
        /// Returns the wave-link text as a raw pointer for the wrapper to convert, and writes the
        /// transform pieces straight into managed out parameters. The transform-exists flag is
        /// marshalled as a single byte (I1) and read back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_wave_link_information", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_wave_link_information(System.IntPtr builder, out System.IntPtr info, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] out bool xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale);
    
        /// <summary>
        /// Writes both a count and a pointer to the interface-object tags. The wrapper needs the
        /// pair, because JAM.ToObjectArray reads exactly that many entries starting at the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_product_interface_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_product_interface_objects(System.IntPtr builder, out int nSelectedObjects, out System.IntPtr selectedObjects);
	
        /// <summary>
        /// Takes the element count and then the tag array. Each element is marshalled as a 4-byte
        /// unsigned value, which is the form JAM.ToTagArray produces in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_product_interface_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_product_interface_objects(System.IntPtr builder, int nSelectedObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.U4, SizeParamIndex=0)] NXOpen.Tag[] selectedObjects);
	
        /// <summary>
        /// Same count-plus-pointer output shape as the product interface getter.
        /// GetSourcePartOccurrences uses it to receive the occurrence tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_GetSourcePartOccurrences", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_GetSourcePartOccurrences(System.IntPtr builder, out int nSourcePartOccurrences, out System.IntPtr sourcePartOccurrences);
	
        /// <summary>
        /// Counterpart setter for the occurrence list. It takes the count followed by the tag
        /// array, with each tag sent as a 4-byte unsigned value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_SetSourcePartOccurrences", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_SetSourcePartOccurrences(System.IntPtr builder, int nSourcePartOccurrences, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.U4, SizeParamIndex=0)] NXOpen.Tag[] sourcePartOccurrences);
	
        /// <summary>
        /// Reads the self-intersection flag as one byte, which the marshaller converts to a managed
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_allow_self_intersection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_allow_self_intersection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] out bool allowSelfIntersection);
	
        /// <summary>
        /// Sends the self-intersection flag by value as a single byte: true becomes nonzero and
        /// false becomes zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_allow_self_intersection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_allow_self_intersection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] bool allowSelfIntersection);
	
        /// <summary>
        /// Reads the associativity flag as a one-byte boolean through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] out bool associative);
	
        /// <summary>
        /// Writes the associativity flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] bool associative);
	
        /// <summary>
        /// Returns the curve fit data as a raw handle rather than a tag. The CurveFitData getter
        /// converts it back with JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_curve_fit_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_curve_fit_data(System.IntPtr builder, out System.IntPtr curveFitData);
	
        /// <summary>
        /// Reads the fixed-timestamp flag. The parameter is named timestamp but carries only a
        /// one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_fix_at_current_timestamp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_fix_at_current_timestamp(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] out bool timestamp);
	
        /// <summary>
        /// Writes the fixed-timestamp flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_fix_at_current_timestamp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_fix_at_current_timestamp(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] bool timestamp);
	
        /// <summary>
        /// Reads the terminal feature as a tag. The FrecAtTimeStamp getter maps it to a Feature
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_frec_at_time_stamp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_frec_at_time_stamp(System.IntPtr builder, out NXOpen.Tag terminalFrec);
	
        /// <summary>
        /// Writes the terminal feature tag. The managed setter sends Tag.Null when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_frec_at_time_stamp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_frec_at_time_stamp(System.IntPtr builder, NXOpen.Tag terminalFrec);
	
        /// <summary>
        /// Reads the hide-original flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_hide_original", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_hide_original(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] out bool hideOriginal);
	
        /// <summary>
        /// Writes the hide-original flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_hide_original", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_hide_original(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] bool hideOriginal);
	
        /// <summary>
        /// Reads the inherit-display-properties flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_inherit_display_properties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_inherit_display_properties(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] out bool inheritDisplayProperties);
	
        /// <summary>
        /// Writes the inherit-display-properties flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_inherit_display_properties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_inherit_display_properties(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] bool inheritDisplayProperties);
	
        /// <summary>
        /// The JoinMethod out value crosses as its underlying int. A native 3 arrives as
        /// JoinMethod.Quintic and a 0 as JoinMethod.No.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_join_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_join_option(System.IntPtr builder, out NXOpen.Features.CompositeCurveBuilder.JoinMethod joinOption);
	
        /// <summary>
        /// Sends the JoinMethod as its int value. For example, Cubic is sent as 1 and Genernal as
        /// 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_join_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_join_option(System.IntPtr builder, NXOpen.Features.CompositeCurveBuilder.JoinMethod joinOption);
	
        /// <summary>
        /// Reads the position-independence flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_make_position_independent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_make_position_independent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] out bool makePositionIndependent);
	
        /// <summary>
        /// Writes the position-independence flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_make_position_independent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_make_position_independent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] bool makePositionIndependent);
	
        /// <summary>
        /// PartType crosses as an int, so a native 0 reads as WorkPart and a 1 as OtherPart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_parent_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_parent_part(System.IntPtr builder, out NXOpen.Features.CompositeCurveBuilder.PartType parentPart);
	
        /// <summary>
        /// Sends the PartType as its int value: WorkPart as 0 and OtherPart as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_parent_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_parent_part(System.IntPtr builder, NXOpen.Features.CompositeCurveBuilder.PartType parentPart);
	
        /// <summary>
        /// Reads the reverse-direction flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_reverse_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] out bool reverseDirection);
	
        /// <summary>
        /// Writes the reverse-direction flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_reverse_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1, SizeConst=1)] bool reverseDirection);
	
        /// <summary>
        /// Returns the section as a raw handle, which the Section getter turns back into a tag with
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_section", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_section(System.IntPtr builder, out System.IntPtr section);
	
        /// <summary>
        /// Reads the single source part occurrence as a tag. This is separate from the occurrence
        /// array used by GetSourcePartOccurrences.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_SourcePartOccurrence", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_SourcePartOccurrence(System.IntPtr builder, out NXOpen.Tag sourcePartOcc);
	
        /// <summary>
        /// Writes the single source part occurrence tag. A null managed value arrives here as
        /// Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_SourcePartOccurrence", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_SourcePartOccurrence(System.IntPtr builder, NXOpen.Tag sourcePartOcc);
	
        /// <summary>
        /// Reads the tolerance as a double through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_get_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_tolerance(System.IntPtr builder, out double tolerance);
	
        /// <summary>
        /// Sends the tolerance by value as a double. No conversion or scaling is applied on the
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_COMPOSITE_CURVE_BUILDER_set_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_tolerance(System.IntPtr builder, double tolerance);
	
        /// <summary>
        /// return a new CompositeCurveBuilder object
        /// </summary>
        protected internal CompositeCurveBuilder() : 
                base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides FeatureBuilder.initialize rather than overriding it.
        /// Which version runs depends on the static type the call is made through.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base setup; this builder adds no initialization of its own
            // here.
            base.initialize();
        }
        
        /// <summary>
        /// <para>Commits the pending Composite operation.</para>
        /// <para>This is an atomic operation.  If the transaction is set to record and the method returns 
        /// successfully, the result will always be reported as a single update in the undo transaction.  
        /// However, if the transaction is set to not record, a failed commit will potentially leave the part 
        /// in an inconsistent state, since the part will have been changed but not marked as such.  It will 
        /// be your responsibility to handle such a scenario.  Also, in the not-recording case, no DeleteObject 
        /// notifications will be sent for objects that are affected by the commit.</para> 
        /// </summary>
        /// <returns>  the resulting Composite</returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public NXOpen.Features.Feature CommitCreateOnTheFly()
        {
            // Passes the same four names to StartCall as most option setters, before any native
            // work starts.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            // Receives the created feature's tag; it is used only after the status check passes.
            Tag feature;
            // Passes this.Tag directly, while every other native call in this class first converts
            // it with JAM.Lookup.
            int commitCreateOnTheFlyResult = JA_COMPOSITE_CURVE_BUILDER_commit_create_on_the_fly(this.Tag, out feature);
            // Any nonzero status ends the call with an exception, so a caller never receives a
            // feature from a failed commit.
            if (commitCreateOnTheFlyResult != 0)
            {
                // NXException.Create builds the exception from the native status code, and the
                // feature tag is discarded.
                throw NXException.Create(commitCreateOnTheFlyResult);
            }
            // Holds the managed wrapper for the new feature.
            NXOpen.Features.Feature __feature;
            // Maps the tag to its managed object and casts it to Feature. An object that is not a
            // Feature would make the cast throw InvalidCastException, and a caller wanting a more
            // specific type must cast again.
            __feature = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(feature);
            return __feature;
        }
        
        /// <summary>
        /// <para>Gets the wave link information.</para> 
        /// </summary>
        /// <param name="info">The wave link information .</param> 
        /// <param name="xformExists">If set to <c>true</c> transform exists.</param> 
        /// <param name="xformOrigin">The transform origin.</param> 
        /// <param name="xformOrientation">The transform orientation.</param> 
        /// <param name="xformScale">The transform scale.</param> 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public void GetWaveLinkInformation(out string info, out bool xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale)
        {
            // Passes only the name "wave" to StartCall, unlike the commit and the option setters.
            NXOpen.Utilities.JAM.StartCall("wave");
            // Holds the native text pointer until the status has been checked.
            System.IntPtr tmpInfo;
            // The existence flag, origin, orientation and scale are written by the native call
            // directly into the caller's variables. Only the text goes through a temporary.
            int getWaveLinkInformationResult = JA_COMPOSITE_CURVE_BUILDER_get_wave_link_information(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpInfo, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            // On a nonzero status the method throws before info is converted, so the caller gets
            // no string.
            if (getWaveLinkInformationResult != 0)
            {
                // The transform outputs written by the native call are abandoned along with the
                // exception.
                throw NXException.Create(getWaveLinkInformationResult);
            }
            // JAM.ToStringFromText turns the native text pointer into the managed string returned
            // through info.
            info = NXOpen.Utilities.JAM.ToStringFromText(tmpInfo);
        }
        
        /// <summary>
        /// <para>Gets selected objects from a product interface for the composite.  Selecting a product interface means that the chosen composite can               be updated by changes to the product interface.</para> 
        /// </summary>
        /// <param name="selectedObjects">The selected object.</param> 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public void GetProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            // No names are passed to StartCall, matching the other array getters and setters in
            // this class.
            NXOpen.Utilities.JAM.StartCall();
            // Receives the number of interface objects; ToObjectArray uses it as the length of the
            // result.
            int nSelectedObjects;
            System.IntPtr tmpSelectedObjects = System.IntPtr.Zero;
            // Both the count and the pointer come back together, and neither is used unless the
            // status is zero.
            int getProductInterfaceObjectsResult = JA_COMPOSITE_CURVE_BUILDER_get_product_interface_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSelectedObjects, out tmpSelectedObjects);
            if (getProductInterfaceObjectsResult != 0)
            {
                // A failed read leaves selectedObjects unassigned from the caller's view, because
                // the conversion below never runs.
                throw NXException.Create(getProductInterfaceObjectsResult);
            }
            // Builds an InterfaceObject array of nSelectedObjects entries from the pointer. For
            // example, a count of 3 gives a three-element array built from the three returned
            // tags, in the order the native side wrote them.
            selectedObjects = ((NXOpen.Assemblies.ProductInterface.InterfaceObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), nSelectedObjects, tmpSelectedObjects)));
        }
        
        /// <summary>
        /// <para>Sets selected objects from a product interface for the composite.  Selecting a product interface means that the chosen composite can               be updated by changes to the product interface.</para> 
        /// </summary>
        /// <param name="selectedObjects">The selected object.</param> 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public void SetProductInterfaceObjects(NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            // Starts the call with no names, as the matching getter does.
            NXOpen.Utilities.JAM.StartCall();
            // selectedObjects.Length is read before the native call, so a null array throws
            // NullReferenceException and never reaches the builder. An empty array sends a count
            // of 0. JAM.ToTagArray converts each object to its tag in array order.
            int setProductInterfaceObjectsResult = JA_COMPOSITE_CURVE_BUILDER_set_product_interface_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            // The native side may reject the objects; its nonzero status becomes the exception
            // below.
            if (setProductInterfaceObjectsResult != 0)
            {
                // Throws with the native status; the managed array passed in is not touched.
                throw NXException.Create(setProductInterfaceObjectsResult);
            }
        }
        
        /// <summary>
        /// <para>Gets the part occurrences used by product interface objects for the old (Component Wizard Based)               interpart link architecture.</para> 
        /// </summary>
        /// <param name="sourcePartOccurrences">The source part occurrences.</param> 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public void GetSourcePartOccurrences(out NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            // Starts the call with no names.
            NXOpen.Utilities.JAM.StartCall();
            // Receives how many occurrences the native side reports; it sizes the array built
            // below.
            int nSourcePartOccurrences;
            System.IntPtr tmpSourcePartOccurrences = System.IntPtr.Zero;
            // The builder handle comes from JAM.Lookup, and the native call fills both the count
            // and the tag pointer.
            int getSourcePartOccurrencesResult = JA_COMPOSITE_CURVE_BUILDER_GetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSourcePartOccurrences, out tmpSourcePartOccurrences);
            // Only a zero status lets the pointer be read.
            if (getSourcePartOccurrencesResult != 0)
            {
                // On failure sourcePartOccurrences is left unassigned from the caller's view.
                throw NXException.Create(getSourcePartOccurrencesResult);
            }
            // Converts the pointer into a TaggedObject array of exactly nSourcePartOccurrences
            // elements. With a count of 2, two entries are read.
            sourcePartOccurrences = ((NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nSourcePartOccurrences, tmpSourcePartOccurrences)));
        }
        
        /// <summary>
        /// <para>Sets the part occurrences used by product interface objects for the old (Component Wizard Based)               interpart link architecture.</para> 
        /// </summary>
        /// <param name="sourcePartOccurrences">The source part occurrences.</param> 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public void SetSourcePartOccurrences(NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            // Starts the call with no names.
            NXOpen.Utilities.JAM.StartCall();
            // Length is read first, so a null array throws NullReferenceException before the
            // native call. Each occurrence is converted to its tag by JAM.ToTagArray in array
            // order.
            int setSourcePartOccurrencesResult = JA_COMPOSITE_CURVE_BUILDER_SetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePartOccurrences.Length, NXOpen.Utilities.JAM.ToTagArray(sourcePartOccurrences));
            // A nonzero status from the native setter becomes the exception below.
            if (setSourcePartOccurrencesResult != 0)
            {
                // Throws with the native status code.
                throw NXException.Create(setSourcePartOccurrencesResult);
            }
        }
        
        /// <summary>
        /// <para>Specifies whether to allow self-intersection curves or not</para> 
        /// </summary>
        public bool AllowSelfIntersection
        {
            // Reads the current flag from the native builder on every access; no value is cached
            // on the managed side.
            get
            {
                // The getter starts its call with no names.
                NXOpen.Utilities.JAM.StartCall();
                bool allowSelfIntersection;
                // The native side writes one byte, which becomes the managed bool returned below.
                int getAllowSelfIntersectionResult = JA_COMPOSITE_CURVE_BUILDER_get_allow_self_intersection(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowSelfIntersection);
                if (getAllowSelfIntersectionResult != 0)
                {
                    // A nonzero status throws, so no default value is ever returned in its place.
                    throw NXException.Create(getAllowSelfIntersectionResult);
                }
                return allowSelfIntersection;
            }
            // Writes the value straight to the native builder.
            set
            {
                // The setter passes the four names to StartCall, while the getter passes none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                bool allowSelfIntersection = value;
                // The builder handle is looked up again on each set rather than stored.
                int setAllowSelfIntersectionResult = JA_COMPOSITE_CURVE_BUILDER_set_allow_self_intersection(NXOpen.Utilities.JAM.Lookup(this.Tag), allowSelfIntersection);
                if (setAllowSelfIntersectionResult != 0)
                {
                    // Throws the native status; whether the builder keeps its earlier value after
                    // a failure depends on the native side.
                    throw NXException.Create(setAllowSelfIntersectionResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Determines whether any geometry created should be associated back to the source or not.</para> 
        /// </summary>
        public bool Associative
        {
            // Each read goes to the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                // The associativity flag arrives as one byte.
                int getAssociativeResult = JA_COMPOSITE_CURVE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (getAssociativeResult != 0)
                {
                    // A nonzero status throws instead of returning the flag.
                    throw NXException.Create(getAssociativeResult);
                }
                return associative;
            }
            // Sends the new associativity flag to the native builder.
            set
            {
                // Uses the same four StartCall names as the other option setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                bool associative = value;
                // Passes the copied value as a one-byte boolean.
                int setAssociativeResult = JA_COMPOSITE_CURVE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (setAssociativeResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(setAssociativeResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns a <see cref="T:NXOpen.GeometricUtilities.CurveFitData"/> object describing the fitting method for this composite curve.</para> 
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            // Read-only: the property has no setter, so callers work with the object this returns.
            get
            {
                // No names are passed to StartCall on this read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr curveFitData;
                // Receives a native handle rather than a tag.
                int getCurveFitDataResult = JA_COMPOSITE_CURVE_BUILDER_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveFitData);
                if (getCurveFitDataResult != 0)
                {
                    // A nonzero status throws before the handle is used.
                    throw NXException.Create(getCurveFitDataResult);
                }
                NXOpen.GeometricUtilities.CurveFitData __curveFitData;
                // Converts the handle to a tag with JAM.Lookup, then maps it to a managed object
                // and casts it to CurveFitData. A different object type would make the cast throw
                // InvalidCastException.
                __curveFitData = (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitData));
                return __curveFitData;
            }
        }
        
        /// <summary>
        /// <para>Indicates whether the timestamp order is fixed at the time the feature is created.</para> 
        /// </summary>
        public bool FixAtCurrentTimestamp
        {
            // Reads the fixed-timestamp flag from the native builder on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool timestamp;
                // The local is named timestamp but holds only the boolean flag.
                int getFixAtCurrentTimestampResult = JA_COMPOSITE_CURVE_BUILDER_get_fix_at_current_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out timestamp);
                if (getFixAtCurrentTimestampResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getFixAtCurrentTimestampResult);
                }
                return timestamp;
            }
            // Writes the fixed-timestamp flag.
            set
            {
                // Uses the four StartCall names, as most setters here do.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                bool timestamp = value;
                // Sends the flag as a one-byte boolean.
                int setFixAtCurrentTimestampResult = JA_COMPOSITE_CURVE_BUILDER_set_fix_at_current_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), timestamp);
                if (setFixAtCurrentTimestampResult != 0)
                {
                    // Throws with the native status code.
                    throw NXException.Create(setFixAtCurrentTimestampResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the terminal feature used if the fix at current timestamp option is true.</para> 
        /// </summary>
        public NXOpen.Features.Feature FrecAtTimeStamp
        {
            // Returns the terminal feature currently stored in the builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag terminalFrec;
                // The native side reports the terminal feature as a tag.
                int getFrecAtTimeStampResult = JA_COMPOSITE_CURVE_BUILDER_get_frec_at_time_stamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out terminalFrec);
                if (getFrecAtTimeStampResult != 0)
                {
                    // A failed read throws rather than returning a feature.
                    throw NXException.Create(getFrecAtTimeStampResult);
                }
                NXOpen.Features.Feature __terminalFrec;
                // Maps the tag to its managed object and casts it to Feature, so a non-Feature
                // object would throw InvalidCastException.
                __terminalFrec = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(terminalFrec);
                return __terminalFrec;
            }
            // Stores a terminal feature in the builder; null is accepted.
            set
            {
                // Passes the four StartCall names before sending the tag.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Features.Feature terminalFrec = value;
                // A null value is sent as Tag.Null, and any other feature is sent as its own Tag.
                // Clearing the terminal feature is therefore done by assigning null.
                int setFrecAtTimeStampResult = JA_COMPOSITE_CURVE_BUILDER_set_frec_at_time_stamp(NXOpen.Utilities.JAM.Lookup(this.Tag), ((NXOpen.Features.Feature)terminalFrec) == null ? NXOpen.Tag.Null : terminalFrec.Tag);
                if (setFrecAtTimeStampResult != 0)
                {
                    // Throws if the native side rejects the feature.
                    throw NXException.Create(setFrecAtTimeStampResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Indicates whether to hide any original curves or not.</para> 
        /// </summary>
        public bool HideOriginal
        {
            // Reads the hide-original flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hideOriginal;
                // The native call writes a single byte, read back as bool.
                int getHideOriginalResult = JA_COMPOSITE_CURVE_BUILDER_get_hide_original(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideOriginal);
                if (getHideOriginalResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getHideOriginalResult);
                }
                return hideOriginal;
            }
            // Writes the hide-original flag.
            set
            {
                // Uses the four StartCall names.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                bool hideOriginal = value;
                // Passes the value as a one-byte boolean.
                int setHideOriginalResult = JA_COMPOSITE_CURVE_BUILDER_set_hide_original(NXOpen.Utilities.JAM.Lookup(this.Tag), hideOriginal);
                if (setHideOriginalResult != 0)
                {
                    // Throws with the native status.
                    throw NXException.Create(setHideOriginalResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Indicates whether to inherit display properties or not.</para> 
        /// </summary>
        public bool InheritDisplayProperties
        {
            // Reads the inherit-display-properties flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inheritDisplayProperties;
                // The flag is returned as one byte and read back as bool.
                int getInheritDisplayPropertiesResult = JA_COMPOSITE_CURVE_BUILDER_get_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritDisplayProperties);
                if (getInheritDisplayPropertiesResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getInheritDisplayPropertiesResult);
                }
                return inheritDisplayProperties;
            }
            // Writes the inherit-display-properties flag.
            set
            {
                // Uses the four StartCall names.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                bool inheritDisplayProperties = value;
                // Passes the value as a one-byte boolean.
                int setInheritDisplayPropertiesResult = JA_COMPOSITE_CURVE_BUILDER_set_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritDisplayProperties);
                if (setInheritDisplayPropertiesResult != 0)
                {
                    // Throws with the native status.
                    throw NXException.Create(setInheritDisplayPropertiesResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Indicates the approach to take to join the curves. Choices are No, Cubic, General, or Quintic.</para> 
        /// </summary>
        public NXOpen.Features.CompositeCurveBuilder.JoinMethod JoinOption
        {
            // Reads the join method from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.CompositeCurveBuilder.JoinMethod joinOption;
                // The int written by the native side is not range-checked here, so a value outside
                // 0–3 would come back as an unnamed JoinMethod.
                int getJoinOptionResult = JA_COMPOSITE_CURVE_BUILDER_get_join_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out joinOption);
                if (getJoinOptionResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getJoinOptionResult);
                }
                return joinOption;
            }
            // Writes the join method.
            set
            {
                // Uses the four StartCall names.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Features.CompositeCurveBuilder.JoinMethod joinOption = value;
                // No managed check is made, so a cast value such as (JoinMethod)7 is sent as 7.
                // Any rejection comes from the native status.
                int setJoinOptionResult = JA_COMPOSITE_CURVE_BUILDER_set_join_option(NXOpen.Utilities.JAM.Lookup(this.Tag), joinOption);
                if (setJoinOptionResult != 0)
                {
                    // Throws with the native status.
                    throw NXException.Create(setJoinOptionResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Indicates whether to make the created feature position-independent.</para> 
        /// </summary>
        public bool MakePositionIndependent
        {
            // Reads the position-independence flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool makePositionIndependent;
                // One byte from the native call becomes the bool returned below.
                int getMakePositionIndependentResult = JA_COMPOSITE_CURVE_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), out makePositionIndependent);
                if (getMakePositionIndependentResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getMakePositionIndependentResult);
                }
                return makePositionIndependent;
            }
            // Writes the position-independence flag.
            set
            {
                // Uses the four StartCall names.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                bool makePositionIndependent = value;
                // Passes the value as a one-byte boolean.
                int setMakePositionIndependentResult = JA_COMPOSITE_CURVE_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), makePositionIndependent);
                if (setMakePositionIndependentResult != 0)
                {
                    // Throws with the native status.
                    throw NXException.Create(setMakePositionIndependentResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Indicates whether work or other part.</para> 
        /// </summary>
        public NXOpen.Features.CompositeCurveBuilder.PartType ParentPart
        {
            // Reads which part the builder targets.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.CompositeCurveBuilder.PartType parentPart;
                // The int from the native side maps to WorkPart for 0 and OtherPart for 1; other
                // values are not checked here.
                int getParentPartResult = JA_COMPOSITE_CURVE_BUILDER_get_parent_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentPart);
                if (getParentPartResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getParentPartResult);
                }
                return parentPart;
            }
            // Writes the part type.
            set
            {
                // Uses the four StartCall names.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Features.CompositeCurveBuilder.PartType parentPart = value;
                // Sends the enum's int value with no managed range check.
                int setParentPartResult = JA_COMPOSITE_CURVE_BUILDER_set_parent_part(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPart);
                if (setParentPartResult != 0)
                {
                    // Throws with the native status.
                    throw NXException.Create(setParentPartResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Indicates whether to reverse the direction (start to end) of the created curves.</para> 
        /// </summary>
        public bool ReverseDirection
        {
            // Reads the reverse-direction flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                // One byte from the native call becomes the bool returned below.
                int getReverseDirectionResult = JA_COMPOSITE_CURVE_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if (getReverseDirectionResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getReverseDirectionResult);
                }
                return reverseDirection;
            }
            // Writes the reverse-direction flag.
            set
            {
                // Uses the four StartCall names.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                bool reverseDirection = value;
                // Passes the value as a one-byte boolean.
                int setReverseDirectionResult = JA_COMPOSITE_CURVE_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (setReverseDirectionResult != 0)
                {
                    // Throws with the native status.
                    throw NXException.Create(setReverseDirectionResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the section.</para> 
        /// </summary>
        public NXOpen.Section Section
        {
            // Read-only: no setter exists, so callers work with the Section this returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr section;
                // Receives a native handle rather than a tag.
                int getSectionResult = JA_COMPOSITE_CURVE_BUILDER_get_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);
                if (getSectionResult != 0)
                {
                    // Throws before the handle is used if the status is nonzero.
                    throw NXException.Create(getSectionResult);
                }
                NXOpen.Section __section;
                // Converts the handle with JAM.Lookup, then maps it to a managed object and casts
                // it to Section; any other type would throw InvalidCastException.
                __section = (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
                return __section;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the SourcePartOccurrence used by product interface objects for the new (Scoped Based)               interpart link architecture.</para> 
        /// </summary>
        public NXOpen.TaggedObject SourcePartOccurrence
        {
            // Reads the single source occurrence.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sourcePartOcc;
                // The occurrence comes back as a tag.
                int getSourcePartOccurrenceResult = JA_COMPOSITE_CURVE_BUILDER_get_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePartOcc);
                if (getSourcePartOccurrenceResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getSourcePartOccurrenceResult);
                }
                NXOpen.TaggedObject __sourcePartOcc;
                // Returns whatever TaggedObject NXObjectManager.Get maps the tag to. Unlike the
                // other object getters here, it makes no cast.
                __sourcePartOcc = NXOpen.Utilities.NXObjectManager.Get(sourcePartOcc);
                return __sourcePartOcc;
            }
            // Stores a single occurrence; null is accepted.
            set
            {
                // Unlike the other setters in this class, this one passes no names to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.TaggedObject sourcePartOcc = value;
                // A null value is sent as Tag.Null, and any other object as its own Tag.
                int setSourcePartOccurrenceResult = JA_COMPOSITE_CURVE_BUILDER_set_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), ((NXOpen.TaggedObject)sourcePartOcc) == null ? NXOpen.Tag.Null : sourcePartOcc.Tag);
                if (setSourcePartOccurrenceResult != 0)
                {
                    // Throws with the native status.
                    throw NXException.Create(setSourcePartOccurrenceResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Specifies a tolerance value to use when determining if two points are identical.</para> 
        /// </summary>
        public double Tolerance
        {
            // Reads the tolerance as stored by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerance;
                // The value arrives as a double through the out parameter.
                int getToleranceResult = JA_COMPOSITE_CURVE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance);
                if (getToleranceResult != 0)
                {
                    // Throws on a nonzero native status.
                    throw NXException.Create(getToleranceResult);
                }
                return tolerance;
            }
            // Writes the tolerance; the value is not validated on the managed side.
            set
            {
                // Uses the four StartCall names.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                double tolerance = value;
                // Sends the double unchanged; for example, 0.01 is passed as 0.01. Any range rule
                // is enforced only through the native status.
                int setToleranceResult = JA_COMPOSITE_CURVE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                if (setToleranceResult != 0)
                {
                    // Throws with the native status, which is how an out-of-range tolerance would
                    // reach the caller.
                    throw NXException.Create(setToleranceResult);
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the <see cref="T:NXOpen.Features.CompositeCurveBuilder"/> join method</para> 
        /// </summary>
        public enum JoinMethod : int
        {
            /// <summary>
/// <para>none</para> 
/// </summary>
            No = 0,
            /// <summary>
/// <para>cubic</para> 
/// </summary>
            Cubic = 1,
            /// <summary>
/// <para>general</para> 
/// </summary>
            Genernal = 2,
            /// <summary>
/// <para>quintic</para> 
/// </summary>
            Quintic = 3,
        }
        
        /// <summary>
        /// <para>Represents the <see cref="T:NXOpen.Features.CompositeCurveBuilder"/> part type</para> 
        /// </summary>
        public enum PartType : int
        {
            /// <summary>
/// <para>work part</para> 
/// </summary>
            WorkPart = 0,
            /// <summary>
/// <para>other part</para> 
/// </summary>
            OtherPart = 1,
        }
    }
}
