/*
 * Wraps native modelling functions for four classes: a builder that copies faces, a builder for
 * copy and paste of features, a read-only view of curve feature display settings, and a collection
 * that creates curve builders. Every public member follows the same path: it calls JAM.StartCall,
 * then JAM.SetLicenseContext, then one P/Invoke entry point, and turns any nonzero return code
 * into a thrown NXException. Every setter and create method passes license names to StartCall, and
 * most getters pass none. The builder classes hand native code the pointer JAM.Lookup gives for
 * their Tag, and returned handles go back through JAM.Lookup and NXObjectManager.Get before being
 * cast to the expected wrapper type. CurveFeature and CurveFeatureCollection pass and receive Tag
 * values directly, with no Lookup step.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed state of its own; every property reads or writes the native builder
    /// identified by this object's Tag, so values seen here are whatever native code currently
    /// holds.
    /// </summary>
    public class CopyFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// All entry points in this class come from the same native library, use the Cdecl
        /// convention and return an int status where 0 means success; the getters receive their
        /// result through an out parameter, and the bool getters marshal it as a single byte.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_COPY_FACE_BUILDER_get_do_paste", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_FACE_BUILDER_get_do_paste(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool doPaste);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COPY_FACE_BUILDER_set_do_paste", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_FACE_BUILDER_set_do_paste(IntPtr builder, bool doPaste);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COPY_FACE_BUILDER_get_face_to_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_FACE_BUILDER_get_face_to_copy(IntPtr builder, out IntPtr faceToCopy);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COPY_FACE_BUILDER_get_motion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_FACE_BUILDER_get_motion(IntPtr builder, out IntPtr motion);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COPY_FACE_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_FACE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseDirection);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COPY_FACE_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_FACE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COPY_FACE_BUILDER_get_target_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_FACE_BUILDER_get_target_body(IntPtr builder, out IntPtr targetBody);

        /// <summary>
        /// Protected internal, so code outside this assembly can only reach it through a subclass;
        /// scripts obtain instances as return values of other calls.
        /// </summary>
        protected internal CopyFaceBuilder() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize; a call through
        /// a FeatureBuilder-typed reference runs the base version directly, and this method adds
        /// nothing beyond forwarding to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns <c>Paste As Body</c> toggle
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CopyFaceBuilder.DoPaste"/>  for more details.
        /// </para>
        /// </remarks>
        public bool DoPaste
        {
            // Reads the current toggle from native code on every access, with no caching, so two
            // reads can differ if something else changed the builder in between.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool doPaste;
                // JAM.Lookup turns this object's Tag into the IntPtr form these builder entry
                // points expect; the native result lands in doPaste only when the call succeeds.
                int ierr = JA_COPY_FACE_BUILDER_get_do_paste(JAM.Lookup(this.Tag), out doPaste);
                // Any nonzero status aborts the getter here, so the default false in doPaste is
                // never returned as if it were a real value.
                if (ierr != 0) throw NXException.Create(ierr);

                return doPaste;
            }
            set 
            {
                // Unlike the getter, the setter passes three license names to StartCall before the
                // native write.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();

                // Copies the incoming value into a local before passing it, matching the pattern
                // used by every setter in this document.
                bool inValue = value;
                int ierr = JA_COPY_FACE_BUILDER_set_do_paste(JAM.Lookup(this.Tag), inValue);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
        /// <summary>
        /// Returns face to copy
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CopyFaceBuilder.FaceToCopy"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.FaceRecognitionBuilder FaceToCopy
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr faceToCopy;
                // The native call hands back a pointer rather than a Tag, so the next line has to
                // convert it twice before it can be returned.
                int ierr = JA_COPY_FACE_BUILDER_get_face_to_copy(JAM.Lookup(this.Tag), out faceToCopy);
                if (ierr != 0) throw NXException.Create(ierr);

                // JAM.Lookup maps the pointer back to an object handle and NXObjectManager.Get
                // produces the managed wrapper; the cast throws InvalidCastException if that
                // wrapper is not a FaceRecognitionBuilder, while a null from Get passes through
                // the cast as null.
                return (NXOpen.Features.FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(faceToCopy) );
            }
        }
        /// <summary>
        /// Returns the Motion builder
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CopyFaceBuilder.Motion"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr motion;
                int ierr = JA_COPY_FACE_BUILDER_get_motion(JAM.Lookup(this.Tag), out motion);
                if (ierr != 0) throw NXException.Create(ierr);

                // Same two-step conversion as FaceToCopy; the caller gets the sub-builder object,
                // so changes to motion settings go through that object rather than through this
                // builder.
                return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(motion) );
            }
        }
        /// <summary>
        /// Returns <c>Reverse Direction</c> flag value
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CopyFaceBuilder.ReverseDirection"/>  for more details.
        /// </para>
        /// </remarks>
        public bool ReverseDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool reverseDirection;
                int ierr = JA_COPY_FACE_BUILDER_get_reverse_direction(JAM.Lookup(this.Tag), out reverseDirection);
                if (ierr != 0) throw NXException.Create(ierr);

                return reverseDirection;
            }
            set 
            {
                // Same three license names as the DoPaste setter; keep both setters in step if the
                // license list changes.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();

                bool inValue = value;
                int ierr = JA_COPY_FACE_BUILDER_set_reverse_direction(JAM.Lookup(this.Tag), inValue);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
        /// <summary>
        /// Returns <c>Target Body</c> selector
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CopyFaceBuilder.TargetBody"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.SelectBody TargetBody
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr targetBody;
                int ierr = JA_COPY_FACE_BUILDER_get_target_body(JAM.Lookup(this.Tag), out targetBody);
                if (ierr != 0) throw NXException.Create(ierr);

                // The only getter in this class that also passes a type name string to
                // NXObjectManager.Get; the cast to SelectBody follows as with the other getters.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(targetBody) , "NXOpen.SelectBody" );
            }
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Each property and method forwards to a native entry point keyed by this builder's Tag; the
    /// enums declared below are passed by value to and from native code as their integer values.
    /// </summary>
    public class CopyPasteBuilder : Builder
    {
        /// <summary>
        /// Builder version
        /// </summary>

        public enum BuilderVersion
        {
            /// <summary>
            /// Members carry explicit values that are not consecutive: Original is 0, ExposeOnflySo
            /// 1, ExposeBody 2 and ShowParentSelectOption 4, so there is no member for 3.
            /// </summary>
            Original = 0,
            ExposeOnflySo = 1,
            ExposeBody = 2,
            /// <summary>
            /// Because a C# enum cast never validates, a native value such as 3 read through
            /// GetBuilderVersion arrives as an unnamed BuilderVersion instead of raising an error.
            /// </summary>
            ShowParentSelectOption = 4,
        };

        /// <summary>
        /// Expression transfer option
        /// </summary>

        public enum ExpressionTransferOption
        {
            /// <summary>
            /// New expressions and show in expression dialog
            /// </summary>
            CreateNew,
            /// <summary>
            /// Link to original expressions and check parent child relationship with copy/paste feature
            /// </summary>
            LinkToOriginal,
            /// <summary>
            /// Link to original expressions but do not check parent child relationship with copy/paste features
            /// </summary>
            OriginalInstance
        };

        /// <summary>
        /// This enum is deprecated in NX8.0.0.  This functionality is no longer supported.
        /// </summary>

        public enum ParentTransferOption
        {
            /// <summary>
            /// This value is deprecated in NX8.0.0.
            /// </summary>
            PromptForNew,
            /// <summary>
            /// This value is deprecated in NX8.0.0.
            /// </summary>
            CopyOriginalCurve,
            /// <summary>
            /// This value is deprecated in NX8.0.0.
            /// </summary>
            OriginalInstance
        };

        /// <summary>
        /// Defines selection options available for the parent curves in a paste across part operation
        /// </summary>

        public enum ParentSelectOption
        {
            /// <summary>
            /// Smart object
            /// </summary>
            SmartObject,
            /// <summary>
            /// Input for original parent
            /// </summary>
            InputForOriginalParent
        };

        /// <summary>
        /// These entry points come from a different native library than CopyFaceBuilder uses; enum
        /// parameters marshal as their underlying int, so the numeric order of the enum members
        /// must match what the native side expects.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_get_feature_references", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_get_feature_references(IntPtr builder, out IntPtr featureReferencesData);

        /// <summary>
        /// Takes only the builder pointer and returns only a status; any effect of an update is
        /// visible solely through later reads.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_update_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_update_builder(IntPtr builder);

        /// <summary>
        /// The version arrives through an out parameter typed as the enum itself, so no conversion
        /// step runs between the native int and the returned value.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_get_builder_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_get_builder_version(IntPtr builder, out NXOpen.Features.CopyPasteBuilder.BuilderVersion version);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_set_builder_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_set_builder_version(IntPtr builder, NXOpen.Features.CopyPasteBuilder.BuilderVersion version);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associative);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_set_associative(IntPtr builder, bool associative);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_get_copy_resolve_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_get_copy_resolve_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool copyResolveGeometry);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_set_copy_resolve_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_set_copy_resolve_geometry(IntPtr builder, bool copyResolveGeometry);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_get_expression_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_get_expression_option(IntPtr builder, out NXOpen.Features.CopyPasteBuilder.ExpressionTransferOption expressionOption);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_set_expression_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_set_expression_option(IntPtr builder, NXOpen.Features.CopyPasteBuilder.ExpressionTransferOption expressionOption);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_get_parent_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_get_parent_option(IntPtr builder, out NXOpen.Features.CopyPasteBuilder.ParentTransferOption parentOption);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_set_parent_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_set_parent_option(IntPtr builder, NXOpen.Features.CopyPasteBuilder.ParentTransferOption parentOption);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_get_select_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_get_select_option(IntPtr builder, out NXOpen.Features.CopyPasteBuilder.ParentSelectOption selectionOption);

        [DllImport ("libjafeatures", EntryPoint = "XJA_COPY_PASTE_BUILDER_set_select_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_PASTE_BUILDER_set_select_option(IntPtr builder, NXOpen.Features.CopyPasteBuilder.ParentSelectOption selectionOption);

        /// <summary>
        /// Protected internal, matching CopyFaceBuilder, so instances come from other calls rather
        /// than from direct construction outside this assembly.
        /// </summary>
        protected internal CopyPasteBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// A CopyPasteBuilder maintains a list of references to new features resulting from the
        /// paste operation.  Use this function to obtain this list.  The list contains the
        /// first feature right after the base feature – the feature with
        /// which the FeatureReferencesCollector is associated – up to and including the feature
        /// last created by this paste operation.  When a selection is passed in, the same set of features
        /// will be returned as earlier.  Those properties and setting up the FeatureReferenceCollector
        /// is a not as meaningful for a paste operation as for other operations.  Please refrain from
        /// examining or changing its properties or more importantly its associated collector.
        /// Note that if a selection is being passed in, this function will return the same thing as was passed in,
        /// as the user will know the set of features, and have already stored them..
        /// </summary>
        /// <returns>
        /// </returns>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.GetFeatureReferences"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.FeatureReferencesBuilder GetFeatureReferences()
        {
            // Passes no license names, unlike UpdateBuilder and the version methods that follow.
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr featureReferencesData;
            // Native code returns the collector as a pointer, which is converted to a wrapper on
            // the next line.
            int ierr = JA_COPY_PASTE_BUILDER_get_feature_references(JAM.Lookup(this.Tag), out featureReferencesData);
            if (ierr != 0) throw NXException.Create(ierr);

            // Converted through JAM.Lookup and NXObjectManager.Get, then cast to
            // FeatureReferencesBuilder; a wrong type throws InvalidCastException and a null result
            // comes back as null.
            return (NXOpen.Features.FeatureReferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(featureReferencesData) );
        }
        /// <summary>
        /// Use this function if the version of the builder filter needs to be changed after updates to 
        /// the target body or after construction of the builder
        /// It should called immediately after construction before Showing builder dialog
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.UpdateBuilder"/>  for more details.
        /// </para>
        /// </remarks>
        public void UpdateBuilder()
        {
            // Requires the solid_modeling license name before the native update runs.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            // Only the status is checked; there is no return value, so callers read properties
            // afterwards to see the updated state.
            int ierr = JA_COPY_PASTE_BUILDER_update_builder(JAM.Lookup(this.Tag));
            if (ierr != 0) throw NXException.Create(ierr);
        }
        /// <summary>
        /// Returns the builder version
        /// </summary>
        /// <returns>
        /// </returns>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling") </para>
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.GetBuilderVersion"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.CopyPasteBuilder.BuilderVersion GetBuilderVersion()
        {
            // Unlike the property getters in this class, this read passes the solid_modeling
            // license name to StartCall.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            NXOpen.Features.CopyPasteBuilder.BuilderVersion version;
            int ierr = JA_COPY_PASTE_BUILDER_get_builder_version(JAM.Lookup(this.Tag), out version);
            if (ierr != 0) throw NXException.Create(ierr);

            // Returned as read, without any check that it is one of the named BuilderVersion
            // members.
            return version;
        }
        /// <summary>
        /// Sets the builder version
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.SetBuilderVersion"/>  for more details.
        /// </para>
        /// </remarks>
        public void SetBuilderVersion(NXOpen.Features.CopyPasteBuilder.BuilderVersion version)
        {
            // Passes the same license name as GetBuilderVersion.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            // The enum goes to native code as its int value, for example ShowParentSelectOption is
            // sent as 4; values outside the named members are not rejected on the managed side.
            int ierr = JA_COPY_PASTE_BUILDER_set_builder_version(JAM.Lookup(this.Tag), version);
            if (ierr != 0) throw NXException.Create(ierr);
        }
        /// <summary>
        /// Returns associative toggle
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.Associative"/>  for more details.
        /// </para>
        /// </remarks>
        public bool Associative
        {
            get 
            {
                // Reads with no license names; the setter below passes solid_modeling.
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool associative;
                int ierr = JA_COPY_PASTE_BUILDER_get_associative(JAM.Lookup(this.Tag), out associative);
                if (ierr != 0) throw NXException.Create(ierr);

                return associative;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                bool inValue = value;
                // A nonzero status from this write throws before the setter returns, so a caller
                // that catches the exception cannot assume the new value was stored.
                int ierr = JA_COPY_PASTE_BUILDER_set_associative(JAM.Lookup(this.Tag), inValue);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
        /// <summary>
        /// Returns copy resolved geometry toggle.
        /// Toggling this on will always result in the non-fast copy behaviour.  This include copying all
        /// geometry referenced by the features being copied - partial parents might get included.
        /// Note that this will result in many features not being copied/transferred that would have
        /// been otherwise.
        /// Toggling this off will attempt a copy that is more meaningful in the more simple scenarios,
        /// find more expected parents included, and will significantly speed up operations in some
        /// situations.  However, it is more important to understand what it will or will not copy, since
        /// many features may not come along that would normally be expected.
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.CopyResolveGeometry"/>  for more details.
        /// </para>
        /// </remarks>
        public bool CopyResolveGeometry
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool copyResolveGeometry;
                // Marshalled as a one-byte bool, like every bool getter in this document.
                int ierr = JA_COPY_PASTE_BUILDER_get_copy_resolve_geometry(JAM.Lookup(this.Tag), out copyResolveGeometry);
                if (ierr != 0) throw NXException.Create(ierr);

                return copyResolveGeometry;
            }
            set 
            {
                // Changing this toggle passes the solid_modeling license name, as every setter in
                // this class does.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                bool inValue = value;
                int ierr = JA_COPY_PASTE_BUILDER_set_copy_resolve_geometry(JAM.Lookup(this.Tag), inValue);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
        /// <summary>
        /// Returns expression transfer option
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.ExpressionOption"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.CopyPasteBuilder.ExpressionTransferOption ExpressionOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Features.CopyPasteBuilder.ExpressionTransferOption expressionOption;
                // ExpressionTransferOption has no explicit values, so CreateNew is 0,
                // LinkToOriginal 1 and OriginalInstance 2 on the native side.
                int ierr = JA_COPY_PASTE_BUILDER_get_expression_option(JAM.Lookup(this.Tag), out expressionOption);
                if (ierr != 0) throw NXException.Create(ierr);

                return expressionOption;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                NXOpen.Features.CopyPasteBuilder.ExpressionTransferOption inValue = value;
                // Sends the int form of the chosen option; the managed side does not check it
                // against the named members.
                int ierr = JA_COPY_PASTE_BUILDER_set_expression_option(JAM.Lookup(this.Tag), inValue);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
        /// <summary>
        /// This property is deprecated in NX8.0.0.  This functionality is no longer supported.
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.ParentOption"/>  for more details.
        /// </para>
        /// </remarks>
        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public NXOpen.Features.CopyPasteBuilder.ParentTransferOption ParentOption
        {
            // Marked Obsolete, yet both accessors still reach native code through the same calls
            // as the live properties.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Features.CopyPasteBuilder.ParentTransferOption parentOption;
                // ParentTransferOption members run 0 to 2 in declaration order, and the out value
                // is returned without validation.
                int ierr = JA_COPY_PASTE_BUILDER_get_parent_option(JAM.Lookup(this.Tag), out parentOption);
                if (ierr != 0) throw NXException.Create(ierr);

                return parentOption;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                NXOpen.Features.CopyPasteBuilder.ParentTransferOption inValue = value;
                // Still issues the native write despite the Obsolete attribute; a caller compiling
                // against this property gets a compiler warning, not an error.
                int ierr = JA_COPY_PASTE_BUILDER_set_parent_option(JAM.Lookup(this.Tag), inValue);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
        /// <summary>
        /// Defines selection options available for the parent curves in a paste across part operation
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CopyPasteBuilder.SelectOption"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.CopyPasteBuilder.ParentSelectOption SelectOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Features.CopyPasteBuilder.ParentSelectOption selectionOption;
                // ParentSelectOption has two members, SmartObject as 0 and InputForOriginalParent
                // as 1, and the raw int is returned as that enum.
                int ierr = JA_COPY_PASTE_BUILDER_get_select_option(JAM.Lookup(this.Tag), out selectionOption);
                if (ierr != 0) throw NXException.Create(ierr);

                return selectionOption;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                NXOpen.Features.CopyPasteBuilder.ParentSelectOption inValue = value;
                // Passes the option as its int value under the solid_modeling license name, like
                // the other setters in this class.
                int ierr = JA_COPY_PASTE_BUILDER_set_select_option(JAM.Lookup(this.Tag), inValue);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Exposes read-only display settings of a feature; there are no setters, and each property is
    /// one native read keyed by this feature's Tag.
    /// </summary>
    public class CurveFeature : NXOpen.Features.Feature
    {
        /// <summary>
        /// These entry points take the feature as a Tag by value instead of the IntPtr from
        /// JAM.Lookup used by the builder classes, so the getters below pass this.Tag unchanged.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_FEATURE_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_get_color(Tag feature, out int color);

        [DllImport ("libpartmodl", EntryPoint = "XJA_FEATURE_get_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_get_font(Tag feature, out NXOpen.DisplayableObject.ObjectFont font);

        [DllImport ("libpartmodl", EntryPoint = "XJA_FEATURE_get_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_get_layer(Tag feature, out int layer);

        [DllImport ("libpartmodl", EntryPoint = "XJA_FEATURE_get_suppress_children", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_get_suppress_children(Tag feature, [MarshalAs(UnmanagedType.U1)]out bool suppressChildren);

        [DllImport ("libpartmodl", EntryPoint = "XJA_FEATURE_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_get_width(Tag feature, out NXOpen.DisplayableObject.ObjectWidth width);

        /// <summary>
        /// Protected internal constructor with no body; all state lives on the native side.
        /// </summary>
        protected internal CurveFeature() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns color
        /// </summary>
        /// <returns>
        /// Color
        /// </returns>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeature.Color"/>  for more details.
        /// </para>
        /// </remarks>
        public int Color
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int color;
                // The colour comes back as a plain int with no range check or mapping on the
                // managed side.
                int ierr = JA_FEATURE_get_color(this.Tag, out color);
                if (ierr != 0) throw NXException.Create(ierr);

                return color;
            }
        }

        /// <summary>
        /// Returns font
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeature.Font"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.DisplayableObject.ObjectFont Font
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.DisplayableObject.ObjectFont font;
                // The font arrives directly as the ObjectFont enum from its int form, without
                // validation.
                int ierr = JA_FEATURE_get_font(this.Tag, out font);
                if (ierr != 0) throw NXException.Create(ierr);

                return font;
            }
        }

        /// <summary>
        /// Returns layer that this composite curve feature is on.
        /// When a composite curve feature is creating the original curves that are used to create it,
        /// the composite curve feature is temporarily placed on a special layer so that the display
        /// of the original curves is easily supressed.
        /// This routine hides this fact and returns the layer that the composite curve feature
        /// will be on when all activities relating to its creation are completed (this is the layer
        /// chosen by the user for the composite curve feature).
        /// For all other features, the behavior should be identical to the behavior defined in Feature.
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeature.Layer"/>  for more details.
        /// </para>
        /// </remarks>
        public int Layer
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int layer;
                // Returns the native layer number unchanged; the managed side adds no adjustment.
                int ierr = JA_FEATURE_get_layer(this.Tag, out layer);
                if (ierr != 0) throw NXException.Create(ierr);

                return layer;
            }
        }
        /// <summary>
        /// Returns suppress children toggle
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeature.SuppressChildren"/>  for more details.
        /// </para>
        /// </remarks>
        public bool SuppressChildren
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool suppressChildren;
                // One-byte bool marshalling, as with the other bool reads.
                int ierr = JA_FEATURE_get_suppress_children(this.Tag, out suppressChildren);
                if (ierr != 0) throw NXException.Create(ierr);

                return suppressChildren;
            }
        }
        /// <summary>
        /// Returns width or thickness of the geometry
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeature.Width"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.DisplayableObject.ObjectWidth Width
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.DisplayableObject.ObjectWidth width;
                // Like Font, the width is an enum read straight from its native int value.
                int ierr = JA_FEATURE_get_width(this.Tag, out width);
                if (ierr != 0) throw NXException.Create(ierr);

                return width;
            }
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Acts as a factory for curve feature builders; every create method follows the same steps and
    /// differs only in the entry point and the result type.
    /// </summary>
    public class CurveFeatureCollection : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor; the Tag property reads it on every call, so a null owner
        /// makes every create method fail with NullReferenceException.
        /// </summary>
        private NXOpen.Features.FeatureCollection m_owner;
        /// <summary>
        /// Unlike the builder imports, these take and return Tag values directly, so results need
        /// no JAM.Lookup step before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_FEATURE_create_offset3d_curve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_offset3d_curve_builder(Tag part, Tag offset3DCurve, out Tag builder);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_FEATURE_create_scale_curve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_scale_curve_builder(Tag part, Tag scaleCurve, out Tag builder);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_FEATURE_create_shadow_curve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_shadow_curve_builder(Tag part, Tag shadowCurve, out Tag builder);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_FEATURE_create_revolve_outline_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_revolve_outline_builder(Tag part, Tag spunOutline, out Tag builder);

        /// <summary>
        /// Stores the owning FeatureCollection, whose Tag is later passed as the part argument of
        /// every create call.
        /// </summary>
        protected internal CurveFeatureCollection(FeatureCollection owner) { m_owner = owner; }
        /// <summary>
        /// Delegates to the owner, so this collection has no Tag of its own; it is the value sent
        /// as the first argument of each native create call.
        /// </summary>
        public NXOpen.Tag Tag { get { return m_owner.Tag; } }
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a builder for an offset3d curve feature.
        /// </summary>
        /// <param name="offset3DCurve"> The offset3d curve. 
        ///  If null then new feature is created, else the old feature is edited.</param>
        /// <returns>
        /// The builder
        /// </returns>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeatureCollection.CreateOffset3dCurveBuilder"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.Offset3DCurveBuilder CreateOffset3dCurveBuilder(NXOpen.Features.Offset3DCurve offset3DCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            Tag builder_inout;
            // A null argument becomes Tag.Null, otherwise the existing feature's Tag is sent; the
            // builder handle arrives in builder_inout only on success.
            int ierr = JA_FEATURE_create_offset3d_curve_builder(this.Tag, offset3DCurve == null ? Tag.Null : offset3DCurve.Tag, out builder_inout);
            if (ierr != 0) throw NXException.Create(ierr);

            // The returned Tag goes straight to NXObjectManager.Get and is cast to
            // Offset3DCurveBuilder, throwing InvalidCastException if a different type comes back.
            return (NXOpen.Features.Offset3DCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_inout);
        }
        /// <summary>
        /// Creates a builder for a scale curve feature.
        /// </summary>
        /// <param name="scaleCurve"> The scale curve. If null then new feature is created, else the
        /// old feature is edited.</param>
        /// <returns>
        /// The builder
        /// </returns>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeatureCollection.CreateScaleCurveBuilder"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.ScaleCurveBuilder CreateScaleCurveBuilder(NXOpen.Features.ScaleCurve scaleCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            Tag builder_inout;
            // Same null to Tag.Null mapping as CreateOffset3dCurveBuilder, with the owner's Tag as
            // the part argument.
            int ierr = JA_FEATURE_create_scale_curve_builder(this.Tag, scaleCurve == null ? Tag.Null : scaleCurve.Tag, out builder_inout);
            if (ierr != 0) throw NXException.Create(ierr);

            // Cast to ScaleCurveBuilder after NXObjectManager.Get, with no JAM.Lookup step because
            // native code returned a Tag.
            return (NXOpen.Features.ScaleCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_inout);
        }
        /// <summary>
        /// Creates a builder for a shadow curve feature.
        /// </summary>
        /// <param name="shadowCurve"> The shadow curve. 
        /// If null then new feature is created, else the old feature is edited.</param>
        /// <returns>
        /// The builder
        /// </returns>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeatureCollection.CreateShadowCurveBuilder"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.ShadowCurveBuilder CreateShadowCurveBuilder(NXOpen.Features.ShadowCurve shadowCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            Tag builder_inout;
            // Same steps as the other create methods; only the entry point and the feature type
            // differ.
            int ierr = JA_FEATURE_create_shadow_curve_builder(this.Tag, shadowCurve == null ? Tag.Null : shadowCurve.Tag, out builder_inout);
            if (ierr != 0) throw NXException.Create(ierr);

            return (NXOpen.Features.ShadowCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_inout);
        }
        /// <summary>
        /// Creates a builder for a revolve outline feature.
        /// </summary>
        /// <param name="spunOutline"> The revolve outline. 
        /// If null then a new feature is created, else the old feature is edited.</param>
        /// <returns>
        /// The builder
        /// </returns>
        ///
        /// <remarks>
        ///
        /// <para>License requirements: solid_modeling ("Solid Modeling")</para>
        /// <para>
        /// See <see cref="NXOpen.Features.CurveFeatureCollection.CreateRevolveOutlineBuilder"/>  for more details.
        /// </para>
        /// </remarks>
        public NXOpen.Features.RevolveOutlineBuilder CreateRevolveOutlineBuilder(NXOpen.Features.RevolveOutline spunOutline)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            Tag builder_inout;
            // The parameter is named spunOutline but is passed the same way as the others:
            // Tag.Null when null, its Tag otherwise.
            int ierr = JA_FEATURE_create_revolve_outline_builder(this.Tag, spunOutline == null ? Tag.Null : spunOutline.Tag, out builder_inout);
            if (ierr != 0) throw NXException.Create(ierr);

            // Cast to RevolveOutlineBuilder; a null from NXObjectManager.Get passes through the
            // cast as null.
            return (NXOpen.Features.RevolveOutlineBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_inout);
        }
    }
}

#pragma warning restore 1591
