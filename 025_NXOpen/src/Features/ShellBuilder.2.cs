/*
 * Wraps a native shell-feature builder, identified by its Tag, behind managed properties and one
 * method. Every member follows the same path: it starts a JAM call, calls an entry point in
 * libjafeatures with this.Tag, and turns any nonzero return code into an NXException. Object
 * results come back as Tags and are mapped to managed wrappers through NXObjectManager. Nothing is
 * cached on the managed side, so each read or write goes straight to the native builder and
 * reflects whatever that object holds at the time.
 */
namespace NXOpen.Features
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// The builder for creating <see cref="NXOpen.Features.Shell" />.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use NXOpen.Features.FeatureCollection::CreateShellBuilder
    /// </para>
    /// <para> License requirements: solid_modeling</para>
    /// </remarks>
    /// <seealso cref="NXOpen.Features.Shell" />
    public class ShellBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every native entry point returns an int status where 0 means success, and each wrapper
        /// below checks it right after the call. The default thickness crosses as a pointer to
        /// unmanaged text made by JAM.ToText, not as a managed string or a number.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_set_default_thickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_default_thickness (Tag shellBuilder, IntPtr defaultThicknessValue);

        /// <summary>
        /// Object-valued getters receive a Tag through an out parameter, and the wrapper resolves
        /// that Tag to a managed object afterwards.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_body (Tag shellBuilder, out Tag body);
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_set_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_body (Tag shellBuilder, Tag body);

        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_default_thickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_default_thickness (Tag shellBuilder, out Tag defaultThickness);

        /// <summary>
        /// Bool results are marshalled as a single byte (U1) into the out parameter.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_default_thickness_flip", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_default_thickness_flip (Tag shellBuilder, [MarshalAs(UnmanagedType.U1)]out bool flip);
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_set_default_thickness_flip", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_default_thickness_flip (Tag shellBuilder, bool flip);

        /// <summary>
        /// This pair exchanges an ObjectList tag. The get_face_thicknesses import below returns a
        /// separate list object, which the FaceThicknesses property resolves by type name.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_face_thickness_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_face_thickness_list (Tag shellBuilder, out Tag seldimlist);
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_set_face_thickness_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_face_thickness_list (Tag shellBuilder, Tag seldimlist);

        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_face_thicknesses", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_face_thicknesses (Tag shellBuilder, out Tag seldimlist);

        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_removed_faces_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_removed_faces_collector (Tag shellBuilder, out Tag scCollector);
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_set_removed_faces_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_removed_faces_collector (Tag shellBuilder, Tag scCollector);

        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_tgt_pierce_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_tgt_pierce_option (Tag shellBuilder, [MarshalAs(UnmanagedType.U1)]out bool tgtPierceOption);
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_set_tgt_pierce_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_tgt_pierce_option (Tag shellBuilder, bool tgtPierceOption);

        /// <summary>
        /// Tolerance crosses as a plain double in both directions. Its range is not checked on the
        /// managed side, so a bad value is rejected only if the native call returns a nonzero
        /// status.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_tolerance (Tag shellBuilder, out double tolerance);
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_tolerance (Tag shellBuilder, double tolerance);

        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_get_use_surface_approximation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_use_surface_approximation (Tag shellBuilder, [MarshalAs(UnmanagedType.U1)]out bool approximationOption);
        [DllImport ("libjafeatures", EntryPoint = "XJA_SHELL_BUILDER_set_use_surface_approximation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_use_surface_approximation (Tag shellBuilder, bool approximationOption);
        /// <summary>
        /// Accessible only from this assembly and from subclasses. It does no work itself and
        /// leaves setup to initialize.
        /// </summary>
        protected internal ShellBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Adds no builder-specific setup. It only forwards to FeatureBuilder's initialize, so any
        /// shared wrapper setup happens there.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        /// <summary>
        /// Sets default shell thickness value.
        /// </summary>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para>
        /// </remarks>
        /// <param name="defaultThicknessValue">The shell thickness value</param>
        public void SetDefaultThickness(string defaultThicknessValue)
        {
            // Every setter in this class passes the license name to StartCall. The getters call
            // StartCall with no argument.
            Utilities.JAM.StartCall("solid_modeling");
            // Copies the string into unmanaged text. For example, "2.5" becomes a pointer that the
            // native call reads. Only the returned status shows whether the native side accepted
            // the text as a thickness.
            IntPtr jam_str2 = Utilities.JAM.ToText(defaultThicknessValue);
            int err = JA_SHELL_BUILDER_set_default_thickness(this.Tag, jam_str2);
            // The text is freed before the status check, so the unmanaged copy is released even
            // when err is nonzero and an exception follows. Moving the throw above this line would
            // leave the copy allocated on failure.
            Utilities.JAM.TextFree(jam_str2);
            // Any nonzero status becomes an NXException that carries that code.
            if (err != 0) throw NXException.Create (err);
        }
        /// <summary>
        /// Gets/sets the target body.
        /// </summary>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para>
        /// </remarks>
        public NXOpen.Body Body
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tmp_result;
                int err = JA_SHELL_BUILDER_get_body(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                // Maps the returned Tag to its managed wrapper with a direct cast to Body. A
                // wrapper of any other type would raise InvalidCastException here.
                return (NXOpen.Body)Utilities.NXObjectManager.Get(tmp_result);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Body val_ = value;
                // A null Body is sent as tag 0. Whether the native builder accepts that is decided
                // natively and shows up in err.
                int err = JA_SHELL_BUILDER_set_body(this.Tag, null == val_ ? (Tag)0 : val_.Tag);
                if (err != 0) throw NXException.Create (err);
            }
        }
        /// <summary>
        /// Gets the default thickness <see cref="NXOpen.Expression" />. 
        /// </summary>
        public NXOpen.Expression DefaultThickness
        {
            // Read-only, with no setter. The thickness is written as text through
            // SetDefaultThickness, and this getter returns the Expression object that the native
            // builder holds.
            get
            {
                Utilities.JAM.StartCall();
                Tag tmp_result;
                int err = JA_SHELL_BUILDER_get_default_thickness(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(tmp_result);
            }
        }
        /// <summary>
        /// Gets/sets the thickness direction.
        /// </summary>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para>
        /// </remarks>
        public bool DefaultThicknessFlip
        {
            get
            {
                Utilities.JAM.StartCall();
                bool tmp_result;
                int err = JA_SHELL_BUILDER_get_default_thickness_flip(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                return tmp_result;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool val_ = value;
                // The flag is passed straight through. Only the native status can reject it.
                int err = JA_SHELL_BUILDER_set_default_thickness_flip(this.Tag, val_);
                if (err != 0) throw NXException.Create (err);
            }
        }
        /// <summary>
        /// Gets/sets the list of objects containing faces with corresponding custom thickness values of the shell. 
        /// 
        ///  Deprecated in NX5.0.0.  Use 
        /// NXOpen.Features.ShellBuilder.FaceThicknesses
        /// instead.
        /// 
        /// </summary>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para>
        /// </remarks>
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.ShellBuilder.FaceThicknesses instead.")]
        public ObjectList FaceThicknessList
        {
            // Marked Obsolete, so any use compiles with a warning. The property still reads and
            // writes an ObjectList tag on the native builder.
            get
            {
                Utilities.JAM.StartCall();
                Tag tmp_result;
                int err = JA_SHELL_BUILDER_get_face_thickness_list(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                return (ObjectList)Utilities.NXObjectManager.Get(tmp_result);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                ObjectList val_ = value;
                // Null is sent as tag 0, as in the other object-valued setters.
                int err = JA_SHELL_BUILDER_set_face_thickness_list(this.Tag, null == val_ ? (Tag)0 : val_.Tag);
                if (err != 0) throw NXException.Create (err);
            }
        }
        /// <summary>
        /// Gets the list of <see cref="NXOpen.ExpressionCollectorSetList" />.
        /// </summary>
        public ExpressionCollectorSetList FaceThicknesses
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tmp_result;
                int err = JA_SHELL_BUILDER_get_face_thicknesses(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                // Unlike the other getters, this one passes the type name to Get so the wrapper is
                // created as an ExpressionCollectorSetList. The property has no setter, so callers
                // work with the returned list object itself.
                return (NXOpen.ExpressionCollectorSetList)Utilities.NXObjectManager.Get(tmp_result,"NXOpen.ExpressionCollectorSetList");
            }
        }
        /// <summary>
        ///  Gets/sets the collector containing list of faces to remove for shelling. 
        /// </summary>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para>
        /// </remarks>
        public ScCollector RemovedFacesCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tmp_result;
                int err = JA_SHELL_BUILDER_get_removed_faces_collector(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                // Resolved and cast to ScCollector in the same way as Body. A wrapper of another
                // type raises InvalidCastException.
                return (ScCollector)Utilities.NXObjectManager.Get(tmp_result);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                ScCollector val_ = value;
                // A null collector is sent as tag 0, and the native status decides whether that is
                // allowed.
                int err = JA_SHELL_BUILDER_set_removed_faces_collector(this.Tag, null == val_ ? (Tag)0 : val_.Tag);
                if (err != 0) throw NXException.Create (err);
            }
        }
        /// <summary>
        /// Gets/sets the option to pierce a solid.
        /// </summary>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para>
        /// </remarks>
        public bool TgtPierceOption
        {
            get
            {
                Utilities.JAM.StartCall();
                bool tmp_result;
                int err = JA_SHELL_BUILDER_get_tgt_pierce_option(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                return tmp_result;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool val_ = value;
                // The bool goes straight to the native builder, with no managed-side check.
                int err = JA_SHELL_BUILDER_set_tgt_pierce_option(this.Tag, val_);
                if (err != 0) throw NXException.Create (err);
            }
        }
        /// <summary>
        /// Gets/sets the tolerance.
        /// </summary>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para>
        /// </remarks>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double tmp_result;
                int err = JA_SHELL_BUILDER_get_tolerance(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                return tmp_result;
            }
            set
            {
                // Like the other setters, this one passes the solid_modeling license argument.
                // There is no range check before the native call: a negative tolerance, for
                // example, reaches the native builder as-is and is refused only if the call
                // returns a nonzero status.
                Utilities.JAM.StartCall("solid_modeling");
                double val_ = value;
                int err = JA_SHELL_BUILDER_set_tolerance(this.Tag, val_);
                if (err != 0) throw NXException.Create (err);
            }
        }
        /// <summary>
        /// Gets/sets the shell approximation.
        /// </summary>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para>
        /// </remarks>
        public bool UseSurfaceApproximation
        {
            get
            {
                Utilities.JAM.StartCall();
                bool tmp_result;
                int err = JA_SHELL_BUILDER_get_use_surface_approximation(this.Tag, out tmp_result);
                if (err != 0) throw NXException.Create (err);
                return tmp_result;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool val_ = value;
                // The flag is passed through unchanged, and any failure surfaces as an NXException
                // from the status check.
                int err = JA_SHELL_BUILDER_set_use_surface_approximation(this.Tag, val_);
                if (err != 0) throw NXException.Create (err);
            }
        }
    }
}
