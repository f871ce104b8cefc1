using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;


namespace NXOpen.Die
{
    /// <summary> Represents a <see cref="NXOpen.Die.FingerClearanceNotchBuilder"/> </summary>
    public class FingerClearanceNotchBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Nested classes
        #region Types enum
        /// <summary>
        /// Specifies how to create the notch, by constructing a perpendicular plane at a selected point or by
        /// using a selected face or a body
        /// <para>
        /// Added in NX9.0.2
        /// </para>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Constructs a perpendicular plane at a selected point
            /// Use the <b>NXOpen.Die.FingerClearanceNotchBuilder.Section</b> method to use this option. 
            /// <b>NXOpen.Die.FingerClearanceNotchBuilder.BaseOrientation</b> only applies when using this option
            /// 
            /// </summary>
            Section,
            /// <summary>
            /// Uses a selected face to override the base orientation
            /// Use the <b>NXOpen.Die.FingerClearanceNotchBuilder.Target</b> method to use this option
            /// 
            /// </summary>
            Face,
            /// <summary>
            /// Uses a selected sheet body to override the base orientation
            /// Use the <b>NXOpen.Die.FingerClearanceNotchBuilder.Target</b> method to use this option
            /// 
            /// </summary>
            SheetBody
        }
        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Not public: instances are obtained from the native side and wrapped, never constructed
        /// directly by callers.
        /// </summary>
        protected internal FingerClearanceNotchBuilder()
        {
        }

        /// <summary>
        /// Only the base initialisation is needed, because every property reads its value live from
        /// the native builder and no state is cached here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion





        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_AngleTolerance
        /// <summary>
        /// Each EntryPoint carries an X prefix that the managed method name lacks. The binding is
        /// by EntryPoint, so renaming the C# method does not break the call, but editing the
        /// EntryPoint string does.
        /// </summary>
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        /// <summary>Returns the angle tolerance value for geometry intersection</summary>
        /// <returns>Angle tolerance value</returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public double AngleTolerance
        {
            get
            {
                // The pattern in every accessor is: StartCall, then resolve this builder's Tag to
                // a native pointer, then call, then check the status. A nonzero status always
                // throws before the out value is used, so a failed read never returns a partially
                // written value.
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_AngleTolerance( NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
                // The error code alone is turned into an NXException. angleTolerance is ignored on
                // that path.
                if (error != 0) throw NXException.Create(error);
                return angleTolerance;
            }
            // The value is passed through unchanged. No range check happens on the managed side,
            // so only the native library decides whether a zero or negative tolerance is rejected.
            set
            {
                // Every setter in this class passes "ug_die_design" to StartCall, while every
                // getter passes nothing. Keep that split when adding members, so writes go through
                // the same entry path as the existing ones.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double angleTolerance = value;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_set_AngleTolerance( NXOpen.Utilities.JAM.Lookup(Tag), angleTolerance);
                // If the library refuses the value it throws here, and the managed side keeps no
                // copy of the attempted value.
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Attributes
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Attributes(IntPtr builder, out IntPtr attributes);
        /// <summary>Returns the die attributes and die attribute library control values</summary>
        /// <returns>Instance of <see cref="NXOpen.Die.DieAttributesBuilder"/></returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public DieAttributesBuilder Attributes
        {
            // There is no setter: the attributes builder is read from the native builder on each
            // access. Callers change its values in place instead of replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr attributes;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Attributes( NXOpen.Utilities.JAM.Lookup(Tag), out attributes);
                if (error != 0) throw NXException.Create(error);
                // The returned pointer is resolved back to a tag and wrapped, so repeated reads of
                // the same native object map to the wrapper that the object manager hands out for
                // that tag.
                return (DieAttributesBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(attributes));
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_BaseOrientation
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_BaseOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation);
        /// <summary>Returns the base orientation</summary>
        /// <returns>Instance of <see cref="NXOpen.Die.DiePlaneBuilder"/></returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public DiePlaneBuilder BaseOrientation
        {
            // BaseOrientation applies only when Type is Section, per the Types documentation. It
            // can still be read under Face or SheetBody.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseOrientation;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_BaseOrientation( NXOpen.Utilities.JAM.Lookup(Tag), out baseOrientation);
                if (error != 0) throw NXException.Create(error);
                return (DiePlaneBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(baseOrientation));
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ClearanceDirection
        /// <summary>
        /// Read-only like the other sub-builders. Edit the returned direction builder to change the
        /// clearance direction.
        /// </summary>
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ClearanceDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ClearanceDirection(IntPtr builder, out IntPtr clearanceDirection);
        /// <summary>Returns the orientation of the cutting geometry for an assembly definition</summary>
        /// <returns>Instance of <see cref="NXOpen.Die.DieDirectionBuilder"/></returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public DieDirectionBuilder ClearanceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr clearanceDirection;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ClearanceDirection( NXOpen.Utilities.JAM.Lookup(Tag), out clearanceDirection);
                if (error != 0) throw NXException.Create(error);
                return (DieDirectionBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(clearanceDirection));
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Depth
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);
        /// <summary>Returns the value of the depth</summary>
        /// <returns>The Depth</returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public Expression Depth
        {
            // Depth is an Expression with no setter. To change it, set the expression's value
            // rather than assigning a new Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr depth;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Depth( NXOpen.Utilities.JAM.Lookup(Tag), out depth);
                if (error != 0) throw NXException.Create(error);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(depth));
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_DistanceTolerance
        /// <summary>
        /// This property follows the same get and set pattern as AngleTolerance; the error and
        /// range notes there apply here.
        /// </summary>
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>Returns the distance tolerance value for geometry intersection</summary>
        /// <returns>Distance tolerance value</returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_DistanceTolerance( NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (error != 0) throw NXException.Create(error);
                return distanceTolerance;
            }
            // Any double is forwarded unchanged, so validation is left to the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double distanceTolerance = value;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_set_DistanceTolerance( NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ExtrudeWidth
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ExtrudeWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ExtrudeWidth(IntPtr builder, out IntPtr extrudeWidth);
        /// <summary>Returns the value of the width</summary>
        /// <returns>Value of the width</returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public Expression ExtrudeWidth
        {
            // ExtrudeWidth and Width are separate native values with separate entry points.
            // Changing one does not update the other through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extrudeWidth;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ExtrudeWidth( NXOpen.Utilities.JAM.Lookup(Tag), out extrudeWidth);
                if (error != 0) throw NXException.Create(error);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(extrudeWidth));
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Geometry
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Geometry(IntPtr builder, out IntPtr geometry);
        /// <summary>Returns the geometry selection list</summary>
        /// <returns>Instance of <see cref="NXOpen.SelectNXObjectList"/></returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public SelectNXObjectList Geometry
        {
            // The selection list is owned by this builder. Add or remove objects on the returned
            // list instead of expecting a setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr geometry;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Geometry( NXOpen.Utilities.JAM.Lookup(Tag), out geometry);
                if (error != 0) throw NXException.Create(error);
                // The type name is passed so the object manager builds a SelectNXObjectList
                // wrapper for this tag rather than inferring the type. The cast relies on that
                // name matching the cast type.
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(geometry), "NXOpen.SelectNXObjectList");
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ReverseDirection
        /// <summary>
        /// The native getter writes a single byte, so the out bool is marshalled as U1; the default
        /// four-byte Win32 BOOL would read three bytes beyond what the library wrote.
        /// </summary>
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_set_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        /// <summary>Returns the reverse direction state:
        /// TRUE An angle of 90 degrees is defined from the inner clearance direction to the resultant normal opposite direction
        /// FALSE An angle of 90 degrees is defined from the inner clearance direction to the resultant normal forward direction</summary>
        /// <returns>Value of the reverse direction state</returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public bool ReverseDirection
        {
            // TRUE measures the 90 degree angle to the opposite side of the resultant normal, and
            // FALSE to its forward side. Flipping it mirrors the notch orientation.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_ReverseDirection( NXOpen.Utilities.JAM.Lookup(Tag), out reverseDirection);
                if (error != 0) throw NXException.Create(error);
                return reverseDirection;
            }
            // Unlike the getter, the setter's bool declaration carries no MarshalAs attribute; it
            // is passed by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool reverseDirection = value;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_set_ReverseDirection( NXOpen.Utilities.JAM.Lookup(Tag), reverseDirection);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Section
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Section(IntPtr builder, out IntPtr section);
        /// <summary>Returns the section</summary>
        /// <returns>Instance of <see cref="NXOpen.Section"/></returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public Section Section
        {
            // Used when Type is Section. Reading it under other types still succeeds, because no
            // check on Type exists here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr section;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Section( NXOpen.Utilities.JAM.Lookup(Tag), out section);
                if (error != 0) throw NXException.Create(error);
                return (Section) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(section));
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Target
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Target(IntPtr builder, out IntPtr target);
        /// <summary>Returns the target body</summary>
        /// <returns>Instance of <see cref="NXOpen.SelectBody"/></returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </remarks>
        public SelectBody Target
        {
            // Used when Type is Face or SheetBody, per the Types documentation.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr target;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Target( NXOpen.Utilities.JAM.Lookup(Tag), out target);
                if (error != 0) throw NXException.Create(error);
                // As with Geometry, the explicit type name makes the manager return a SelectBody
                // wrapper. Keep the string and the cast in step if either changes.
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectBody");
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Type
        /// <summary>
        /// Types crosses the boundary as a plain integer in both directions. The member order of
        /// the Types enum is the contract with the native library: Section is 0, Face is 1 and
        /// SheetBody is 2. Reordering or inserting members silently changes which notch type the
        /// library sees.
        /// </summary>
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Type(IntPtr builder, out FingerClearanceNotchBuilder.Types type);
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_set_Type(IntPtr builder, FingerClearanceNotchBuilder.Types type);
        /// <summary>Returns the type: An instance of <see cref="NXOpen.Die.FingerClearanceNotchBuilder.Types"/></summary>
        ///  <returns>Type</returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.2
        /// </para>
        /// </remarks>
        public FingerClearanceNotchBuilder.Types Type
        {
            // Read back the native value rather than a cached one, so a Type set by another caller
            // is seen here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FingerClearanceNotchBuilder.Types type;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Type( NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) throw NXException.Create(error);
                return type;
            }
            // Setting Type only switches which inputs the library uses. It does not clear Section,
            // Target or BaseOrientation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                FingerClearanceNotchBuilder.Types type = value;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_set_Type( NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion



        #region for internal use only - JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Width
        [DllImport ( "libautomotivebuilders", EntryPoint = "XJA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Width(IntPtr builder, out IntPtr width);
        /// <summary>Returns the value of the width</summary>
        /// <returns>Value of the width</returns>
        /// <remarks>
        /// <para>
        /// License requirements : NONE
        /// </para>
        /// <para>
        /// Added in NX9.0.1
        /// </para>
        /// </remarks>
        public Expression Width
        {
            // Width and ExtrudeWidth read different native fields even though their descriptions
            // are identical.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr width;
                int error = JA_FINGER_CLEARANCE_NOTCH_BUILDER_get_Width( NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (error != 0) throw NXException.Create(error);
                // Cast to Expression. A native object of another kind under this tag would fail
                // with an InvalidCastException, not an NXException.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(width));
            }
        }
        #endregion

    }
}
