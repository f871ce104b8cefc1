/*
 * Wraps a native rectangular-pattern builder object as a managed NXOpen type and exposes its
 * layout, stagger, direction, flip, symmetry, selection and spacing settings as properties. Every
 * accessor takes the same path: it calls JAM.StartCall, resolves this object's Tag through
 * JAM.Lookup into the pointer the native entry point expects, and calls the imported function. A
 * nonzero return code is turned into an NXException by NXException.Create. Results that are
 * objects come back as a Tag or pointer, and NXObjectManager.Get maps them to managed wrappers.
 * The class declares no fields, so each read goes back to the native object the Tag refers to.
 */
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Implements IComponentBuilder, whose Validate method sits at the end of the class. Every
    /// other public member is a property that reads or writes a setting of the native builder
    /// through the imports below.
    /// </summary>
    public class RectangularPattern : TaggedObject, IComponentBuilder
    {
        #region Private Native Methods
        /// <summary>
        /// Native getter for the last-staggered flag. The EntryPoint string, not the C# method
        /// name, selects the exported symbol, so the two names can differ as they do here. The out
        /// bool is marshaled as a single byte (U1). The int result is an error code, and every
        /// caller treats 0 as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_CreateLastStaggered", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_CreateLastStaggered
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool create
        );

        /// <summary>
        /// Setter counterpart of the import above. It takes the builder pointer and the new flag
        /// and returns the same kind of error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_CreateLastStaggered", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_CreateLastStaggered
        (
            System.IntPtr builder,
            bool create
        );

        /// <summary>
        /// Returns the horizontal reference as a raw pointer, not a Tag, so the HorizontalRef
        /// getter must run it through JAM.Lookup before wrapping it. No setter is imported, so the
        /// property is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_HorizontalRef", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_HorizontalRef
        (
            System.IntPtr builder,
            out System.IntPtr horizontalRef  
        );

        /// <summary>
        /// The enum crosses the boundary as its underlying int. The numeric values of
        /// SimplifiedLayoutTypes must therefore match what the native side writes, or the getter
        /// returns the wrong member or an unnamed value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_SimplifiedLayoutType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_SimplifiedLayoutType
        (
            System.IntPtr builder,
            out RectangularPattern.SimplifiedLayoutTypes type
        );

        /// <summary>
        /// Sends the enum's integer value to the native side; for example, Diamond goes across as
        /// 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_SimplifiedLayoutType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_SimplifiedLayoutType
        (
            System.IntPtr builder,
            RectangularPattern.SimplifiedLayoutTypes type
        );

        /// <summary>
        /// Reads the stagger option as a StaggerOptions integer, where None is 0, Row is 1 and
        /// Column is 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_StaggerType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_StaggerType
        (
            System.IntPtr builder,
            out RectangularPattern.StaggerOptions staggerType
        );

        /// <summary>
        /// Writes the stagger option. The parameter is named spaceType here and in the property
        /// setter, but it carries a StaggerOptions value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_StaggerType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_StaggerType
        (
            System.IntPtr builder,
            RectangularPattern.StaggerOptions spaceType
        );

        /// <summary>
        /// Reads the Y-direction toggle flag, marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_UseYDirectionToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_UseYDirectionToggle
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool toggle
        );

        /// <summary>
        /// Writes the Y-direction toggle flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_UseYDirectionToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_UseYDirectionToggle
        (
            System.IntPtr builder,
            bool toggle
        );

        /// <summary>
        /// Unlike the selection and spacing getters, this returns the direction directly as an
        /// NXOpen.Tag. The XDirection getter therefore passes it to NXObjectManager.Get without
        /// calling JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_XDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_XDirection
        (
            System.IntPtr builder,
            out NXOpen.Tag xDirection 
        );

        /// <summary>
        /// Takes a Tag for the new X direction; the XDirection setter sends Tag.Null when it is
        /// given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_XDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_XDirection
        (
            System.IntPtr builder,
            NXOpen.Tag xDirection 
        );

        /// <summary>
        /// Reads the X flip flag, marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_XFlip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_XFlip
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool xFlip
        );

        /// <summary>
        /// Writes the X flip flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_XFlip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_XFlip
        (
            System.IntPtr builder,
            bool flip
        );

        /// <summary>
        /// Returns the X selection object as a pointer, which the XSelection getter resolves and
        /// wraps as a SelectNXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_XSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_XSelection
        (
            System.IntPtr builder,
            out System.IntPtr xSelection
        );

        /// <summary>
        /// Returns the X spacing object as a pointer. No setter is imported, so callers change the
        /// spacing through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_XSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_XSpacing
        (
            System.IntPtr builder,
            out System.IntPtr xSpacing  
        );

        /// <summary>
        /// Reads the X symmetry flag, marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_XSymmetryToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_XSymmetryToggle
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool toggle
        );

        /// <summary>
        /// Writes the X symmetry flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_XSymmetryToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_XSymmetryToggle
        (
            System.IntPtr builder,
            bool toggle
        );

        /// <summary>
        /// Y-axis twin of the X direction getter; it also returns a Tag that needs no JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_YDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_YDirection
        (
            System.IntPtr builder,
            out NXOpen.Tag yDirection 
        );

        /// <summary>
        /// Takes a Tag for the new Y direction; the YDirection setter maps null to Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_YDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_YDirection
        (
            System.IntPtr builder,
            NXOpen.Tag yDirection 
        );

        /// <summary>
        /// Reads the Y flip flag. The out parameter is named xFlip, here and in the YFlip getter,
        /// but it holds the Y value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_YFlip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_YFlip
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool xFlip
        );

        /// <summary>
        /// Writes the Y flip flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_YFlip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_YFlip
        (
            System.IntPtr builder,
            bool flip
        );

        /// <summary>
        /// Returns the Y selection object as a pointer; it is handled the same way as the X
        /// selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_YSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_YSelection
        (
            System.IntPtr builder,
            out System.IntPtr ySelection
        );

        /// <summary>
        /// Returns the Y spacing object as a pointer; it is read-only on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_YSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_YSpacing
        (
            System.IntPtr builder,
            out System.IntPtr ySpacing
        );

        /// <summary>
        /// Reads the Y symmetry flag, marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_get_YSymmetryToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_get_YSymmetryToggle
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool toggle
        );

        /// <summary>
        /// Writes the Y symmetry flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_RECTANGULAR_PATTERN_set_YSymmetryToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGULAR_PATTERN_set_YSymmetryToggle
        (
            System.IntPtr builder,
            bool toggle
        );

        /// <summary>
        /// Imported from libpart rather than libcoreblockdata. Unlike every other import here, its
        /// first parameter is the object's NXOpen.Tag itself, not a pointer from JAM.Lookup, so
        /// Validate passes this.Tag unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder_,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool result
        );

        #endregion        
        #region Enumerations

        /// <summary>
        /// Represents the simplified layout types of the pattern.
        /// </summary>
        public enum SimplifiedLayoutTypes
        {
            /// <summary>
            /// Specifies a square layout.
            /// </summary>
            Square = 0,
            /// <summary>
            /// Specifies a triangle layout.
            /// </summary>
            Triangle = 1,
            /// <summary>
            /// Specifies a diamond layout.
            /// </summary>
            Diamond = 2
        }

        /// <summary>
        /// Represents the options for staggering the features in the pattern.
        /// </summary>
        public enum StaggerOptions
        {
            /// <summary>
            /// Specifies no staggering of the features.
            /// </summary>
            None = 0,
            /// <summary>
            /// Specifies each row will be staggered by half of the column spacing.
            /// </summary>
            Row = 1,
            /// <summary>
            /// Specifies each column will be staggered by half of the row spacing.
            /// </summary>
            Column = 2
        }

        #endregion

        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create an
        /// instance. It does no work; setup happens in initialize.
        /// </summary>
        protected internal RectangularPattern() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. A call made
        /// through a reference typed as the base class runs the base version, not this one. Here it
        /// only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// If true, create asymmetrically staggered.
        /// Only used for OrthogonalLayout.
        /// Only used if Stagger == None.
        /// </para>
        /// </summary>
        public bool CreateLastStaggered
        {
            // Reads the flag into a local and checks the error code before returning. A failed
            // native call therefore throws and never hands back the unset local.
            get
            {
                // Each accessor in this class calls StartCall first, before it looks up the Tag or
                // calls native code.
                NXOpen.Utilities.JAM.StartCall();
                bool create;
                // JAM.Lookup turns this object's Tag into the pointer the native getter expects.
                int nErr = JA_RECTANGULAR_PATTERN_get_CreateLastStaggered(NXOpen.Utilities.JAM.Lookup(this.Tag), out create);
                if(nErr != 0)
                {
                    // NXException.Create builds the exception from the native code. For example, a
                    // return of 0 with create set to true yields true, while any nonzero code ends
                    // the getter here.
                    throw NXException.Create(nErr);
                }
                return create;
            }
            // Sends the new flag to the native builder. The setter does not check the layout or
            // stagger settings on the managed side; any such rule is enforced natively, if at all.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool create = value;
                int nErr = JA_RECTANGULAR_PATTERN_set_CreateLastStaggered(NXOpen.Utilities.JAM.Lookup(this.Tag), create);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// The X-Axis for QuickPattern
        /// </para>
        /// </summary>
        public HorizontalReference HorizontalRef
        {
            // Read-only. The caller edits the returned HorizontalReference rather than replacing
            // it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr horizontalRef;
                int nErr = JA_RECTANGULAR_PATTERN_get_HorizontalRef(NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalRef);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The native pointer is first resolved with JAM.Lookup, then wrapped by
                // NXObjectManager.Get and cast to HorizontalReference.
                return (HorizontalReference)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalRef));
            }
        }

        /// <summary>
        /// <para>
        /// Whether we want create a square/triangle/diamond patter
        /// </para>
        /// </summary>
        public RectangularPattern.SimplifiedLayoutTypes SimplifiedLayoutType
        {
            // Returns whatever integer the native side wrote, cast to SimplifiedLayoutTypes. A
            // value outside 0 to 2 would come back as an unnamed enum value, not an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RectangularPattern.SimplifiedLayoutTypes type;
                int nErr = JA_RECTANGULAR_PATTERN_get_SimplifiedLayoutType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return type;
            }
            // Passes the value as its integer to the native setter. C# does not stop a caller from
            // casting an out-of-range int to this enum, so any range check happens natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                RectangularPattern.SimplifiedLayoutTypes type = value;
                int nErr = JA_RECTANGULAR_PATTERN_set_SimplifiedLayoutType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Whether we want to stagger along rows or columns.
        /// Note that stagger is not possible in an asymmetric layout.
        /// </para>
        /// </summary>
        public RectangularPattern.StaggerOptions StaggerType
        {
            // Reads the stagger option. The native value maps to None, Row or Column by its
            // integer, 0 to 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RectangularPattern.StaggerOptions staggerType;
                int nErr = JA_RECTANGULAR_PATTERN_get_StaggerType(NXOpen.Utilities.JAM.Lookup(this.Tag), out staggerType);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return staggerType;
            }
            // Writes the stagger option. The native side alone decides how it interacts with the
            // layout type and CreateLastStaggered.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                RectangularPattern.StaggerOptions spaceType = value;
                int nErr = JA_RECTANGULAR_PATTERN_set_StaggerType(NXOpen.Utilities.JAM.Lookup(this.Tag), spaceType);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// If true, use Y direction toggle to change Y direction.
        /// </para>
        /// </summary>
        public bool UseYDirectionToggle
        {
            // Reads the Y-direction toggle flag with the same start, lookup, call and error-check
            // sequence as the other getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                int nErr = JA_RECTANGULAR_PATTERN_get_UseYDirectionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggle);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return toggle;
            }
            // Writes the Y-direction toggle flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle = value;
                int nErr = JA_RECTANGULAR_PATTERN_set_UseYDirectionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), toggle);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Direction along columns of the pattern.
        /// </para>
        /// </summary>
        public NXOpen.Direction XDirection
        {
            // The native getter hands back a Tag directly, so no pointer lookup is needed before
            // wrapping.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag xDirection;
                int nErr = JA_RECTANGULAR_PATTERN_get_XDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out xDirection);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // NXObjectManager.Get maps the Tag to its managed object, which is then cast to
                // NXOpen.Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(xDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction xDirection = value;
                // A null Direction is sent as Tag.Null, so assigning null clears the direction
                // instead of throwing a NullReferenceException on xDirection.Tag.
                int nErr = JA_RECTANGULAR_PATTERN_set_XDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), xDirection == null ? NXOpen.Tag.Null : xDirection.Tag);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// If true, flip X pattern direction.
        /// </para>
        /// </summary>
        public bool XFlip
        {
            // Reads the X flip flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool xFlip;
                int nErr = JA_RECTANGULAR_PATTERN_get_XFlip(NXOpen.Utilities.JAM.Lookup(this.Tag), out xFlip);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return xFlip;
            }
            // Writes the X flip flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flip = value;
                int nErr = JA_RECTANGULAR_PATTERN_set_XFlip(NXOpen.Utilities.JAM.Lookup(this.Tag), flip);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// An SelectNXObject that contains the selected Geometry
        /// for positioning X features.
        /// </para>
        /// </summary>
        public NXOpen.SelectNXObject XSelection
        {
            // Read-only. Callers add or change the selected geometry through the returned
            // SelectNXObject.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr xSelection;
                int nErr = JA_RECTANGULAR_PATTERN_get_XSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out xSelection);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The second argument names the managed type for NXObjectManager.Get to produce.
                // The other object getters in this class pass only the handle.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xSelection), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// <para>
        /// Parameters for spacing calculations along columns.
        /// </para>
        /// </summary>
        public DistancePatternSpacing XSpacing
        {
            // Read-only. The returned DistancePatternSpacing holds the column spacing settings and
            // is edited in place.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr xSpacing;
                int nErr = JA_RECTANGULAR_PATTERN_get_XSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out xSpacing);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The pointer is resolved with JAM.Lookup, then wrapped and cast, the same way as
                // HorizontalRef.
                return (DistancePatternSpacing)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xSpacing));
            }
        }

        /// <summary>
        /// <para>
        /// If true, pattern is symmetric about instance zero along the X direction.
        /// </para>
        /// </summary>
        public bool XSymmetryToggle
        {
            // Reads the X symmetry flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                int nErr = JA_RECTANGULAR_PATTERN_get_XSymmetryToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggle);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return toggle;
            }
            // Writes the X symmetry flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle = value;
                int nErr = JA_RECTANGULAR_PATTERN_set_XSymmetryToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), toggle);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Direction along rows of the pattern.
        /// </para>
        /// </summary>
        public NXOpen.Direction YDirection
        {
            // Y-axis counterpart of XDirection. The getter receives a Tag directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag yDirection;
                int nErr = JA_RECTANGULAR_PATTERN_get_YDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out yDirection);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // Maps the returned Tag to its managed object and casts it to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(yDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction yDirection = value;
                // Null maps to Tag.Null, the same as in the XDirection setter.
                int nErr = JA_RECTANGULAR_PATTERN_set_YDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), yDirection == null ? NXOpen.Tag.Null : yDirection.Tag);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// If true, flip Y pattern direction.
        /// </para>
        /// </summary>
        public bool YFlip
        {
            // Reads the Y flip flag; the local keeps the name xFlip but holds the Y value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool xFlip;
                int nErr = JA_RECTANGULAR_PATTERN_get_YFlip(NXOpen.Utilities.JAM.Lookup(this.Tag), out xFlip);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return xFlip;
            }
            // Writes the Y flip flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flip = value;
                int nErr = JA_RECTANGULAR_PATTERN_set_YFlip(NXOpen.Utilities.JAM.Lookup(this.Tag), flip);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// <para>
        /// An SelectNXObject that contains the selected Geometry
        /// for positioning Y features.
        /// </para>
        /// </summary>
        public NXOpen.SelectNXObject YSelection
        {
            // Read-only, like XSelection, but for the geometry that positions features along Y.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ySelection;
                int nErr = JA_RECTANGULAR_PATTERN_get_YSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ySelection);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // Passes the managed type name, the same way as XSelection.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ySelection), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// <para>
        /// Parameters for spacing calculations along rows.
        /// </para>
        /// </summary>
        public DistancePatternSpacing YSpacing
        {
            // Read-only. The returned object holds the row spacing settings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ySpacing;
                int nErr = JA_RECTANGULAR_PATTERN_get_YSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out ySpacing);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (DistancePatternSpacing)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ySpacing));
            }
        }

        /// <summary>
        /// <para>
        /// If true, pattern is symmetric about instance zero along the Y direction.
        /// </para>
        /// </summary>
        public bool YSymmetryToggle
        {
            // Reads the Y symmetry flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                int nErr = JA_RECTANGULAR_PATTERN_get_YSymmetryToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggle);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return toggle;
            }
            // Writes the Y symmetry flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle = value;
                int nErr = JA_RECTANGULAR_PATTERN_set_YSymmetryToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), toggle);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// ICompoentBuilder Interface Defintion
        /// </summary>
        public bool Validate()
        {
            // Validate also calls StartCall first, but, unlike the properties, it skips
            // JAM.Lookup.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The raw Tag goes to the libpart validate entry point, which writes the outcome into
            // result.
            int nErr = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // A true or false result means the native call succeeded. A nonzero error code throws
            // instead of returning false.
            return result;
        }
    }
}
