/*
 * Lets scripts read and change three native drafting objects: the end points and first-leg segment
 * list of a stepped section line, the background faces, directions and orientation flag of a
 * section view, and the thread display settings inside a drawing view style. Every accessor runs
 * the same sequence: start a JAM call, set the license context, call a Cdecl entry point in
 * libdraw or libpart, throw an NXException on a nonzero status, then map any returned tag or
 * pointer to a managed object through NXObjectManager. Nothing is cached in managed fields, so
 * each read asks the native object again.
 */
using System;
using NXOpen.Utilities;

#region adopt
namespace NXOpen.Drawings
{
    /// <summary>
    /// Kept for older scripts: any use raises a compiler warning that points at
    /// SectionViewBuilder.SectionViewType. The builder's state lives on the native side, behind its
    /// Tag.
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.")]
    public class SteppedSectionLineBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success and any other value is an
        /// error code. End points cross the boundary as a Tag, by value for setters and through an
        /// out parameter for getters. SuppressUnmanagedCodeSecurity skips the .NET Framework
        /// security stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation1 (IntPtr builder, out Tag endLocation1);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation1 (IntPtr builder, Tag endLocation1);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation2", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation2 (IntPtr builder, out Tag endLocation2);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation2", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation2 (IntPtr builder, Tag endLocation2);
        /// <summary>
        /// Leg1 comes back as a raw IntPtr rather than a Tag, so the getter must pass it through
        /// JAM.Lookup before NXObjectManager can turn it into a managed list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_STEPPED_SECTION_LINE_BUILDER_get_Leg1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_STEPPED_SECTION_LINE_BUILDER_get_Leg1 (IntPtr builder, out IntPtr leg1);
        /// <summary>
        /// Validation is imported from libpart rather than libdraw and takes the builder's Tag
        /// directly. The out bool is marshaled as a single byte through MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        
        /// <summary>
        /// Construction is limited to this assembly and derived types, and the class declares no
        /// managed fields of its own.
        /// </summary>
        protected internal SteppedSectionLineBuilder() {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to it, so running setup
        /// through this type does exactly what the base does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Endpoint of the first segment 
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point EndLocation1
        {
            get
            {
                // Getters in this class start the call with no argument, while the setters pass
                // "drafting".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                // JAM.Lookup turns the managed Tag into the pointer form the native getter takes.
                // temp is used only after accerr is checked; a nonzero status throws first.
                int accerr = JA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation1(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (accerr != 0)
                {
                    // The native status becomes the exception. If the call returns, for example,
                    // 5, NXException.Create(5) is thrown and the getter returns nothing.
                    throw NXException.Create(accerr);
                }
                // NXObjectManager.Get maps the returned tag to its managed wrapper. The cast to
                // Point throws InvalidCastException if that wrapper is of another type.
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                // Setters pass "drafting" to StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point val_ = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null never throws NullReferenceException here. Whether the native side accepts
                // Tag.Null is decided there, and a refusal arrives as an NXException.
                int accerr = JA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation1(NXOpen.Utilities.JAM.Lookup(Tag), ((val_ != null) ? ((Tag)val_.Tag) : Tag.Null));
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
        ///<summary>
        /// Endpoint of the second segment 
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point EndLocation2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                // Same get pattern as EndLocation1, aimed at the second end point's native entry
                // point. Reads and writes of the two end points never touch each other's entry
                // points.
                int accerr = JA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation2(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point val_ = value;
                // Same null-to-Tag.Null rule as the first end point: assigning null sends
                // Tag.Null, and any other Point sends its own Tag.
                int accerr = JA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation2(NXOpen.Utilities.JAM.Lookup(Tag), ((val_ != null) ? ((Tag)val_.Tag) : Tag.Null));
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
        ///<summary>
        /// Returns the list of segment builders of the first leg
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public NXOpen.Drawings.SectionLineSegmentBuilderList Leg1
        {
            // Leg1 is read-only, and no native setter is imported for it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                // The out value is a pointer, not a Tag, which is why it needs a second JAM.Lookup
                // below before it can be wrapped.
                int accerr = JA_STEPPED_SECTION_LINE_BUILDER_get_Leg1(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                // The looked-up pointer is passed to Get together with the full name of the
                // expected list class, and the result is cast to that same class.
                return (NXOpen.Drawings.SectionLineSegmentBuilderList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.Drawings.SectionLineSegmentBuilderList");
            }
        }
        /// <summary>
        /// Validates the builder settings.  Returns <c>true</c> if the associated component type is complete
        /// enough to create an instance.  Returns <c>false</c> otherwise.
        /// </summary>
        /// <returns>The validation of the settings</returns>

        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..")]
        public bool Validate()
        {
            // Like the getters, validation starts the call without a module argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the property accessors, Validate passes Tag directly without JAM.Lookup,
            // matching the Tag parameter of the libpart import. result is returned only when the
            // status is zero.
            int accerr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (accerr != 0)
            {
                throw NXException.Create(accerr);
            }
            return result;
        }

    }
}
#endregion

#region adopt
namespace NXOpen.Drawings
{
    /// <summary>
    /// Section view builder that exposes background faces, a normal direction, an x direction and a
    /// boolean orientation. Every property accessor here, getters included, starts its call with
    /// "drafting"; only Validate starts without an argument.
    /// </summary>
    public class SvtBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Background faces come back as a raw pointer that needs a lookup. The two directions
        /// cross as Tags, and orientation crosses as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_SVT_BUILDER_get_BackgroundFaces", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_SVT_BUILDER_get_BackgroundFaces (IntPtr builder, out IntPtr backgroundFaces);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_SVT_BUILDER_get_normal_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_SVT_BUILDER_get_normal_direction (IntPtr builder, out Tag normalDirection);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_SVT_BUILDER_set_normal_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_SVT_BUILDER_set_normal_direction (IntPtr builder, Tag normalDirection);
        /// <summary>
        /// The orientation getter marshals its out bool as one byte through MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_SVT_BUILDER_get_Orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_SVT_BUILDER_get_Orientation (IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool orientation);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_SVT_BUILDER_set_Orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_SVT_BUILDER_set_Orientation (IntPtr builder, bool orientation);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_SVT_BUILDER_get_x_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_SVT_BUILDER_get_x_direction (IntPtr builder, out Tag xDirection);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_SVT_BUILDER_set_x_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_SVT_BUILDER_set_x_direction (IntPtr builder, Tag xDirection);
        /// <summary>
        /// Same libpart validation import as in the stepped line builder, taking the Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        
        /// <summary>
        /// Limited to this assembly and derived types, with no managed fields of its own.
        /// </summary>
        protected internal SvtBuilder() {}
        /// <summary>
        /// Only forwards to the hidden base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the background select faces 
        /// </summary>

        public NXOpen.SelectFaceList BackgroundFaces
        {
            get
            {
                // The face list is fetched as a pointer, resolved with JAM.Lookup, then wrapped
                // under the expected type name.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int accerr = JA_SVT_BUILDER_get_BackgroundFaces(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                // The cast matches the type name passed to Get, so the wrapper is built as a
                // SelectFaceList. The property has no setter.
                return (NXOpen.SelectFaceList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Returns the props of the normal direction
        /// </summary>

        public NXOpen.Direction NormalDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                // The normal direction comes back as a Tag written to temp, which is read only
                // after the status check.
                int accerr = JA_SVT_BUILDER_get_normal_direction(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                // Maps the tag to its managed Direction. A wrapper of another type fails the cast
                // with InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction val_ = value;
                // Assigning null sends Tag.Null. Otherwise the Direction's own Tag is sent, so the
                // builder refers to the existing direction object.
                int accerr = JA_SVT_BUILDER_set_normal_direction(NXOpen.Utilities.JAM.Lookup(Tag), ((val_ != null) ? ((Tag)val_.Tag) : Tag.Null));
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
        /// <summary>
        /// Returns/sets the orientation
        /// </summary>

        public bool Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                // Returns the native flag unchanged. No meaning for true or false is assigned in
                // managed code.
                int accerr = JA_SVT_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val_ = value;
                // The bool is passed straight through. A refusal from the native side surfaces as
                // an NXException.
                int accerr = JA_SVT_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), val_);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
        /// <summary>
        /// Returns the props of the x direction
        /// </summary>

        public NXOpen.Direction XDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int accerr = JA_SVT_BUILDER_get_x_direction(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                // Same mapping as NormalDirection, through the x direction's own native entry
                // point.
                return (NXOpen.Direction)NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction val_ = value;
                // Same null-to-Tag.Null rule as NormalDirection. The two direction setters are
                // independent, so setting one leaves the other's native value alone.
                int accerr = JA_SVT_BUILDER_set_x_direction(NXOpen.Utilities.JAM.Lookup(Tag), ((val_ != null) ? ((Tag)val_.Tag) : Tag.Null));
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
        /// <summary>
        /// Validates the builder settings.  Returns <c>true</c> if the associated component type is complete
        /// enough to create an instance.  Returns <c>false</c> otherwise.
        /// </summary>
        /// <returns>The validation of the settings</returns>

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes the Tag directly, as in the stepped line builder. A true result means the
            // native side judged the settings complete enough to create the object.
            int accerr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (accerr != 0)
            {
                throw NXException.Create(accerr);
            }
            return result;
        }

    }
}
#endregion

#region no-adopt
namespace NXOpen.Drawings
{
    /// <summary>
    /// Thread display settings of a drawing view style. The class has no native object of its own
    /// and forwards every read and write to the owning ViewStyle's tag. It derives from
    /// NXRemotableObject rather than TaggedObject, so it supplies its own Tag property.
    /// </summary>
    public class ThreadsViewStyle : NXRemotableObject, NXOpen.Preferences.IThreadsViewPreferences
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so the wrapper stays bound to one view
        /// style for its whole life.
        /// </summary>
        private ViewStyle m_owner;
        /// <summary>
        /// These imports take the view Tag itself with no JAM.Lookup step. They exchange plain
        /// double, int and bool values, so nothing needs mapping through NXObjectManager on return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_THDS_VIEW_STYLE_get_minimum_pitch_field", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_THDS_VIEW_STYLE_get_minimum_pitch_field (Tag view, out double minimumPitchField);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_THDS_VIEW_STYLE_set_minimum_pitch_field", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_THDS_VIEW_STYLE_set_minimum_pitch_field (Tag view, double minimumPitchField);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_THDS_VIEW_STYLE_get_override_visible_thread_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_THDS_VIEW_STYLE_get_override_visible_thread_color (Tag view, out int overrideVisibleThreadColor);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_THDS_VIEW_STYLE_set_override_visible_thread_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_THDS_VIEW_STYLE_set_override_visible_thread_color (Tag view, int overrideVisibleThreadColor);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_THDS_VIEW_STYLE_get_render_true_hidden_line", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_THDS_VIEW_STYLE_get_render_true_hidden_line (Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool renderTrueHiddenLine);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_THDS_VIEW_STYLE_set_render_true_hidden_line", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_THDS_VIEW_STYLE_set_render_true_hidden_line (Tag view, bool renderTrueHiddenLine);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_THDS_VIEW_STYLE_get_threads_standard_option_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_THDS_VIEW_STYLE_get_threads_standard_option_data (Tag view, out int threadsStandardOptionData);
        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_THDS_VIEW_STYLE_set_threads_standard_option_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_THDS_VIEW_STYLE_set_threads_standard_option_data (Tag view, int threadsStandardOptionData);
        
        /// <summary>
        /// owner must not be null: every property reads Tag, which dereferences m_owner and would
        /// otherwise throw NullReferenceException.
        /// </summary>
        protected internal ThreadsViewStyle(ViewStyle owner) {m_owner = owner;}

        /// <summary>
        /// Echoes the owner's Tag, so two instances built on the same ViewStyle read and write the
        /// same native settings.
        /// </summary>
        public Tag Tag {get{ return m_owner.Tag;}}

        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns/sets the minimum pitch field of the threads.
        ///</summary>

        public double MinimumPitchField
        {
            get
            {
                // Getters here start the call without an argument, while the setters pass
                // "drafting".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int accerr = JA_THDS_VIEW_STYLE_get_minimum_pitch_field(Tag, out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                // Returns the native double unchanged, without rounding or unit conversion in
                // managed code.
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val_ = value;
                // The value is passed as given, with no range check in managed code. A value the
                // native side refuses is reported only as an NXException.
                int accerr = JA_THDS_VIEW_STYLE_set_minimum_pitch_field(Tag, val_);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
        ///<summary>
        ///Returns/sets the override of the visible thread color.
        ///</summary>

        public int OverrideVisibleThreadColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int accerr = JA_THDS_VIEW_STYLE_get_override_visible_thread_color(Tag, out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                // The color is an opaque int carried through unchanged, and its encoding is
                // defined on the native side.
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val_ = value;
                // Any int is forwarded. For example, writing 7 sends 7 exactly, and the native
                // status decides whether the write takes effect or throws.
                int accerr = JA_THDS_VIEW_STYLE_set_override_visible_thread_color(Tag, val_);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
        ///<summary>
        ///This defines whether to render true hidden line for thread or not. 
        ///</summary>

        public bool RenderTrueHiddenLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int accerr = JA_THDS_VIEW_STYLE_get_render_true_hidden_line(Tag, out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                // The out bool is marshaled as a single byte through MarshalAs U1 and returned as
                // read.
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val_ = value;
                // The flag is sent to the native style as given, and a nonzero status throws.
                int accerr = JA_THDS_VIEW_STYLE_set_render_true_hidden_line(Tag, val_);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
        ///<summary>
        ///Returns/sets the threads standard option to use.
        ///</summary>

        public int ThreadsStandardOptionData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int accerr = JA_THDS_VIEW_STYLE_get_threads_standard_option_data(Tag, out temp);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
                // The standard option is returned as a raw int, not mapped to named values, so
                // callers compare it against numbers defined natively.
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val_ = value;
                // Forwards the int unchanged. An option value the native side does not accept
                // comes back as a nonzero status and is thrown as an NXException.
                int accerr = JA_THDS_VIEW_STYLE_set_threads_standard_option_data(Tag, val_);
                if (accerr != 0)
                {
                    throw NXException.Create(accerr);
                }
            }
        }
    }
}
#endregion
