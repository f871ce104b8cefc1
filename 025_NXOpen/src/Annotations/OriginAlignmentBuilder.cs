/*
 * Lets managed scripts read and change the alignment and positioning options held by one native
 * annotation origin-alignment builder, and ask that builder whether its current settings are
 * valid. Every property accessor and Validate runs the same steps in the same order:
 * NXOpen.Utilities.JAM.StartCall, then SetLicenseContext, then one native entry point, then a
 * check of the integer status it returns. Any nonzero status is thrown as an NXException, and zero
 * lets the out value be returned. No setting is cached on the managed side, so every read goes to
 * the native builder and sees writes made through any other wrapper of the same object. Getters
 * call StartCall with no arguments, while setters pass "geometric_tol" and "drafting".
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// This is the builder for the <see cref="NXOpen.Annotations.OriginAlignment" />
    /// </summary>
    public class OriginAlignmentBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Construction is limited to this assembly and derived classes, so script code cannot
        /// create a builder with new; the tagged base supplies the Tag that every accessor below
        /// hands to the native side.
        /// </summary>
        protected internal OriginAlignmentBuilder() : base() { }
        /// <summary>
        /// Declared with new, so it hides the base initialize and only runs when called through a
        /// reference typed as OriginAlignmentBuilder; it adds no setup of its own beyond the base
        /// call.
        /// </summary>
        internal new void initialize()
        {
            // Keeps the base preparation in place, since every accessor depends on the Tag held by
            // the tagged base.
            base.initialize();
        }
        /// <summary>
        /// Enumerates the basic types of view-aligning-to-view alignment 
        /// </summary>
        public enum AutoAlignmentType
        {
            /// <summary>
            /// Indicates an associative alignment between the two views's annotation plane 
            /// </summary>
            Associative,
            /// <summary>
            /// Indicates a nonassociative alignment between the two views's annotation plane 
            /// </summary>
            NonAssociative,
            /// <summary>
            /// Indicates no view-aligning-to-view alignment ot be expected
            /// </summary>
            Off
        }

#region Singleton Handling
        /// <summary>
        /// Each entry in this region returns an int status where zero means success, and the bool
        /// getters mark their out parameter as one byte (U1), so the native side writes a single
        /// byte that the marshaller turns into a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_get_AlignHorizontalVertical
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alignHorizontalVertical
        );
        /// <summary>
        /// Setters take the builder as an IntPtr, which the properties obtain from JAM.Lookup(Tag)
        /// on each call instead of storing a pointer on the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_set_AlignHorizontalVertical
        (
            System.IntPtr builder,
            bool alignHorizontalVertical
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_get_AlignToDimensionLine
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alignToDimensionLine
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_set_AlignToDimensionLine
        (
            System.IntPtr builder,
            bool alignToDimensionLine
        );
        /// <summary>
        /// The enum crosses the boundary as its underlying int, with values fixed by declaration
        /// order: Associative is 0, NonAssociative 1 and Off 2, so reordering or inserting members
        /// would change which setting is sent or reported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_get_AutoAlignment
        (
            System.IntPtr builder,
            out NXOpen.Annotations.OriginAlignmentBuilder.AutoAlignmentType autoAlignment
        );
        /// <summary>
        /// No range check runs in managed code, so a cast such as (AutoAlignmentType)5 compiles and
        /// is passed on unchanged; any rejection has to come back as a nonzero status, which the
        /// setter throws.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_set_AutoAlignment
        (
            System.IntPtr builder,
            NXOpen.Annotations.OriginAlignmentBuilder.AutoAlignmentType autoAlignment
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_get_PositionAtSnapPoint
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool positionAtSnapPoint
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_set_PositionAtSnapPoint
        (
            System.IntPtr builder,
            bool positionAtSnapPoint
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_get_PositionOnMargin
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool positionOnMargin
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_set_PositionOnMargin
        (
            System.IntPtr builder,
            bool positionOnMargin
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_get_PositionRelativeToGeom
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool positionRelativeToGeom
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_set_PositionRelativeToGeom
        (
            System.IntPtr builder,
            bool positionRelativeToGeom
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_get_PositionRelativeToView
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool positionRelativeToView
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_set_PositionRelativeToView
        (
            System.IntPtr builder,
            bool positionRelativeToView
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_get_StackAnnotation
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stackAnnotation
        );
        [System.Runtime.InteropServices.DllImport("libannja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ORIGIN_ALIGNMENT_BUILDER_set_StackAnnotation
        (
            System.IntPtr builder,
            bool stackAnnotation
        );
        /// <summary>
        /// Unlike every other import here, this one loads from libpart and takes an NXOpen.Tag
        /// directly rather than a looked-up pointer; it is named for the IComponentBuilder
        /// interface this class implements.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int XJA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result
        );
#endregion

#region Property Get and Set Handling
        /// <summary>
        /// Returns the align horizontal to vertical flag
        /// </summary>
        public bool AlignHorizontalVertical
        {
            get
            {
                // Reads start the call with no arguments, and SetLicenseContext always follows
                // StartCall before the native entry is reached.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned here; the out parameter makes the native call its only writer,
                // and it is returned only after the status check passes.
                bool alignHorizontalVertical;
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_get_AlignHorizontalVertical(NXOpen.Utilities.JAM.Lookup(Tag), out alignHorizontalVertical);
                // Zero is the only success value, so any other code, negative or positive, reaches
                // the throw.
                if (ex != 0)
                {
                  // NXException.Create builds the exception from the status code, so callers never
                  // receive the out value of a failed read.
                  throw NXOpen.NXException.Create(ex);
                }
                return alignHorizontalVertical;
            }
            set
            {
                // Writes pass "geometric_tol" and "drafting" to StartCall, so setting this flag
                // goes through a different call start than reading it.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool alignHorizontalVertical2 = value;
                // The Tag is resolved to a native pointer on every write, so the call always
                // targets the object the Tag maps to at that moment.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_set_AlignHorizontalVertical(NXOpen.Utilities.JAM.Lookup(Tag), alignHorizontalVertical2);
                if (ex != 0)
                {
                  // A failed write throws before returning; after catching, read the property
                  // again to learn what the native builder actually holds.
                  throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the align to dimension line flag
        /// </summary>
        public bool AlignToDimensionLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool alignToDimensionLine;
                // Same sequence as the other flag getters; the value is read fresh each time, so
                // two reads can differ if another wrapper wrote in between.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_get_AlignToDimensionLine(NXOpen.Utilities.JAM.Lookup(Tag), out alignToDimensionLine);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
                return alignToDimensionLine;
            }
            set
            {
                // A setter does not read the current value first, so assigning the same value
                // again still makes a native call and can still fail.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool alignToDimensionLine2 = value;
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_set_AlignToDimensionLine(NXOpen.Utilities.JAM.Lookup(Tag), alignToDimensionLine2);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the autoalignment setting for this builder
        /// </summary>
        public NXOpen.Annotations.OriginAlignmentBuilder.AutoAlignmentType AutoAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.OriginAlignmentBuilder.AutoAlignmentType autoAlignment;
                // Because the value comes straight from the native int, a number outside 0 to 2
                // would still arrive typed as AutoAlignmentType, so a switch over the result needs
                // a default branch.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_get_AutoAlignment(NXOpen.Utilities.JAM.Lookup(Tag), out autoAlignment);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
                return autoAlignment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is copied into a local and sent by value as its underlying int; Off (2)
                // is a member like the others, so it still goes through the native call.
                NXOpen.Annotations.OriginAlignmentBuilder.AutoAlignmentType autoAlignment2 = value;
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_set_AutoAlignment(NXOpen.Utilities.JAM.Lookup(Tag), autoAlignment2);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns the snap point position registration flag
        /// </summary>
        public bool PositionAtSnapPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool positionAtSnapPoint;
                // The snap point flag is read with the same one-byte marshalling as the other
                // flags, so any nonzero byte written by the native side reads as true.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_get_PositionAtSnapPoint(NXOpen.Utilities.JAM.Lookup(Tag), out positionAtSnapPoint);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
                return positionAtSnapPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool positionAtSnapPoint2 = value;
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_set_PositionAtSnapPoint(NXOpen.Utilities.JAM.Lookup(Tag), positionAtSnapPoint2);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns the position on margin (snap down) flag
        /// </summary>
        public bool PositionOnMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool positionOnMargin;
                // Each flag property is independent on the managed side; nothing here stops
                // PositionOnMargin and the other position flags from being set together, and any
                // conflict between them surfaces only through Validate or a failed set.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_get_PositionOnMargin(NXOpen.Utilities.JAM.Lookup(Tag), out positionOnMargin);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
                return positionOnMargin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool positionOnMargin2 = value;
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_set_PositionOnMargin(NXOpen.Utilities.JAM.Lookup(Tag), positionOnMargin2);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns the position to model flag
        /// </summary>
        public bool PositionRelativeToGeom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool positionRelativeToGeom;
                // The geometry-relative position flag follows the getter pattern unchanged: start,
                // context, native read, status check.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_get_PositionRelativeToGeom(NXOpen.Utilities.JAM.Lookup(Tag), out positionRelativeToGeom);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
                return positionRelativeToGeom;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool positionRelativeToGeom2 = value;
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_set_PositionRelativeToGeom(NXOpen.Utilities.JAM.Lookup(Tag), positionRelativeToGeom2);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns the position to view flag
        /// </summary>
        public bool PositionRelativeToView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool positionRelativeToView;
                // The view-relative flag is read from the native builder on every access, so cache
                // it locally when reading it in a loop.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_get_PositionRelativeToView(NXOpen.Utilities.JAM.Lookup(Tag), out positionRelativeToView);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
                return positionRelativeToView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool positionRelativeToView2 = value;
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_set_PositionRelativeToView(NXOpen.Utilities.JAM.Lookup(Tag), positionRelativeToView2);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns the stack annotation flag
        /// </summary>
        public bool StackAnnotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool stackAnnotation;
                // The stack flag getter reports the native value even when other settings would
                // make the builder invalid; only Validate reports validity.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_get_StackAnnotation(NXOpen.Utilities.JAM.Lookup(Tag), out stackAnnotation);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
                return stackAnnotation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool stackAnnotation2 = value;
                // Like every setter here, this sends a managed bool with no MarshalAs attribute to
                // the native entry, unlike the one-byte out values the getters receive.
                int ex = XJA_ORIGIN_ALIGNMENT_BUILDER_set_StackAnnotation(NXOpen.Utilities.JAM.Lookup(Tag), stackAnnotation2);
                if (ex != 0)
                {
                  throw NXOpen.NXException.Create(ex);
                }
            }
        }
#endregion

#region Basic Methods
        /// <summary>
        /// Returns result of validate operation
        /// </summary>
        public bool Validate()
        {
            // Validate uses the no-argument StartCall, the same as the getters, since it only
            // reads the builder's state.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag itself rather than JAM.Lookup(Tag), because this entry's first parameter
            // is declared as NXOpen.Tag.
            int ex = XJA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero status means the validate call itself failed, which differs from a false
            // result: the first throws, the second is returned.
            if (ex != 0)
            {
              throw NXOpen.NXException.Create(ex);
            }
            // The result reflects the native builder's settings at the time of the call, including
            // values written through the properties above; the managed code does not inspect the
            // flags itself.
            return result;
        }
#endregion
    }
}
