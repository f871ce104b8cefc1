/*
 * Wraps a native bounded grid builder so managed code can read and change its four corner points,
 * local origin, label reference, label display, associativity and section curve settings, and can
 * save the resulting section curves into a named group. Every public member runs the same
 * sequence: it calls JAM.StartCall, resolves the builder's Tag with JAM.Lookup into the pointer
 * the native entry point expects, calls that entry in libdisp, and turns a nonzero status into an
 * exception from NXException.Create before returning any result. The class declares no fields of
 * its own, so every value lives on the native side and each property access makes a fresh native
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Bounded grid builder
    /// </summary>
    /// <remarks>
    /// <para>To obtain an instance of this class use <see cref="NXOpen.Display.GridCollection.CreateBoundedGridBuilder(NXOpen.Display.BoundedGrid)">GridCollection.CreateBoundedGridBuilder</see>.</para>
    /// <para>The builder sets the corner points, the local origin, the label reference and label display 
    /// of a bounded grid, its associativity and its section curve settings, and saves section curves 
    /// into a group.</para>
    /// </remarks>
    public class BoundedGridBuilder : GridBuilder
    {
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a bounded grid builder is
        /// set up exactly as a plain GridBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every import here returns an int status where zero means success, and the wrappers below
        /// throw on any other value. The out bool is marshalled as a single byte (U1), so the
        /// native side must write a one-byte boolean rather than a four-byte one.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_GetCornerPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_GetCornerPoints(IntPtr builder, out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4, [MarshalAs (UnmanagedType.U1)]out bool validCornerPoints);

        /// <summary>
        /// The four points go by ref, so the native side reads them through pointers. The wrapper
        /// passes copies of its parameters, which leaves the caller's variables untouched.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_SetCornerPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_SetCornerPoints(IntPtr builder, ref Point3d point1, ref Point3d point2, ref Point3d point3, ref Point3d point4, [MarshalAs (UnmanagedType.U1)]out bool validCornerPoints);

        /// <summary>
        /// groupName is a native string pointer that the caller allocates and frees around the
        /// call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_SaveCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_SaveCurves(IntPtr builder, IntPtr groupName);

        /// <summary>
        /// The getter marshals its result as a one-byte boolean, like the corner point validity
        /// flag.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_Associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_get_Associative(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool associative);

        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_set_Associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// The enum crosses the boundary as its underlying int: Local is 0, Wcs is 1 and Absolute
        /// is 2. Reordering or inserting members would change the number the native side receives
        /// for the same name.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_LabelReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_get_LabelReference(IntPtr builder, out LabelReferenceType labelReference);

        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_set_LabelReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_set_LabelReference(IntPtr builder, LabelReferenceType labelReference);

        /// <summary>
        /// Point3d is read and written as a struct by pointer. Its managed layout must match what
        /// the native side expects.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_LocalOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_get_LocalOrigin(IntPtr builder, out Point3d localOrigin);

        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_set_LocalOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_set_LocalOrigin(IntPtr builder, ref Point3d localOrigin);

        /// <summary>
        /// Returns a native handle rather than a managed object. The SectionCurveSettings getter
        /// turns it into a tag and then into an object.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_section_curve_settings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_get_section_curve_settings(IntPtr builder, out IntPtr curveSettingsBuilder);

        /// <summary>
        /// ShowLabelType also travels as its int value: Always is 0, ParalleltoView is 1 and None
        /// is 2.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_ShowLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_get_ShowLabel(IntPtr builder, out ShowLabelType showLabelType);

        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_set_ShowLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_GRID_BUILDER_set_ShowLabel(IntPtr builder, ShowLabelType showLabelType);

        /// <summary>
        /// Represents the label reference type.
        /// </summary>
        public enum LabelReferenceType
        {
            /// <summary>
            /// Indicates the label reference type is 'Local'.
            /// </summary>
            Local,
            /// <summary>
            /// Indicates the label reference type is 'Wcs'.
            /// </summary>
            Wcs,
            /// <summary>
            /// Indicates the label reference type is 'Absolute'.
            /// </summary>
            Absolute
        }

        /// <summary>
        /// Represents the show label type.
        /// </summary>
        public enum ShowLabelType
        {
            /// <summary>
            /// Indicates the show label is 'Always'.
            /// </summary>
            Always,
            /// <summary>
            /// Indicates the show label is 'ParalleltoView'.
            /// </summary>
            ParalleltoView,
            /// <summary>
            /// Indicates the show label is 'None'.
            /// </summary>
            None
        }

        /// <summary>
        /// Gets the corner points. Returns whether the corner points are valid.
        /// </summary>
        public Boolean GetCornerPoints(out Point3d point1,out Point3d point2,out Point3d point3,out Point3d point4)
        {
            // Each wrapper calls StartCall before it touches the native layer; every public member
            // of this class follows this order.
            NXOpen.Utilities.JAM.StartCall();
            Boolean returnArg;
            // The four out points and the validity flag are filled by the native call. If the
            // status is nonzero, the method throws, and the caller never sees those outputs.
            int excArg = JA_BOUNDED_GRID_BUILDER_GetCornerPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out point1, out point2, out point3, out point4, out returnArg);
            if (excArg != 0)
            {
                throw NXException.Create(excArg);
            }
            // A false result does not raise an exception; the caller must check it to learn
            // whether the stored corners are usable.
            return returnArg;
        }

        /// <summary>
        /// Sets the corner points. Returns whether the corner points are valid.
        /// </summary>
        public Boolean SetCornerPoints(Point3d point1, Point3d point2, Point3d point3, Point3d point4)
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean returnArg;
            // The native side reports whether the four points it was given form valid corners. An
            // invalid set still returns normally with false instead of throwing.
            int excArg = JA_BOUNDED_GRID_BUILDER_SetCornerPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), ref point1, ref point2, ref point3, ref point4, out returnArg);
            if (excArg != 0)
            {
                throw NXException.Create(excArg);
            }
            return returnArg;
        }

        /// <summary>
        /// Saves the resultant curves in a group with the given name.
        /// </summary>
        public void SaveCurves(string groupName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr groupNameAsUtf8;
            // Converts the managed string into a native buffer. That buffer must be released after
            // the call, whatever status comes back.
            groupNameAsUtf8 = NXOpen.Utilities.JAM.ToLocaleString(groupName);
            int excArg = JA_BOUNDED_GRID_BUILDER_SaveCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), groupNameAsUtf8);
            // The buffer is freed before the status is checked, so it is also released when the
            // native call reports an error and the method then throws.
            NXOpen.Utilities.JAM.FreeLocaleString(groupNameAsUtf8);
            if (excArg != 0)
            {
                throw NXException.Create(excArg);
            }
        }

        /// <summary>
        /// Whether the grid is associative.
        /// </summary>
        public Boolean Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Boolean returnArg;
                // Reads the current associativity from the native builder on every access; nothing
                // is cached on the managed side.
                int excArg = JA_BOUNDED_GRID_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnArg);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
                return returnArg;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies value into a named local so it can be passed to the native setter.
                Boolean associative = value;
                int excArg = JA_BOUNDED_GRID_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
            }
        }

        /// <summary>
        /// Label reference type.
        /// </summary>
        public LabelReferenceType LabelReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LabelReferenceType returnArg;
                // The native side fills returnArg with the enum's int value. If the status is
                // nonzero, the getter throws before returning it.
                int excArg = JA_BOUNDED_GRID_BUILDER_get_LabelReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnArg);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
                return returnArg;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sends the enum's int value, for example 1 for Wcs.
                LabelReferenceType labelReference = value;
                int excArg = JA_BOUNDED_GRID_BUILDER_set_LabelReference(NXOpen.Utilities.JAM.Lookup(this.Tag), labelReference);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
            }
        }

        /// <summary>
        /// Local origin.
        /// </summary>
        public Point3d LocalOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d returnArg;
                // A nonzero status throws before the out value is returned.
                int excArg = JA_BOUNDED_GRID_BUILDER_get_LocalOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnArg);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
                return returnArg;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d localOrigin = value;
                // Passed by ref, so the native side receives a pointer to this local copy, not to
                // the caller's value.
                int excArg = JA_BOUNDED_GRID_BUILDER_set_LocalOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref localOrigin);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
            }
        }

        /// <summary>
        /// Returns the section curve settings builder.
        /// </summary>
        public SectionCurveSettingsBuilder SectionCurveSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnArg;
                // Fetches the native handle of the section curve settings builder that belongs to
                // this builder.
                int excArg = JA_BOUNDED_GRID_BUILDER_get_section_curve_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnArg);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
                // Converts the handle to a tag with Lookup, maps it to its managed object through
                // NXObjectManager.Get, and casts the result. If that object is not a
                // SectionCurveSettingsBuilder, the cast throws an InvalidCastException.
                return  (SectionCurveSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnArg));
            }
        }

        /// <summary>
        /// Show label type.
        /// </summary>
        public ShowLabelType ShowLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShowLabelType returnArg;
                // Reads the label display mode as its int value, for example 2 for None.
                int excArg = JA_BOUNDED_GRID_BUILDER_get_ShowLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnArg);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
                return returnArg;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ShowLabelType showLabelType = value;
                // Sends the chosen label display mode to the native builder. As with the other
                // setters, a nonzero status becomes an exception.
                int excArg = JA_BOUNDED_GRID_BUILDER_set_ShowLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), showLabelType);
                if (excArg != 0)
                {
                    throw NXException.Create(excArg);
                }
            }
        }

        /// <summary>
        /// Default Constructor, not meant for external use.
        /// </summary>
        protected internal BoundedGridBuilder()
        {
        }
    }
}
