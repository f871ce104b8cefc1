/*
 * Wraps one native reference copy builder, reached through the Tag inherited from NXOpen.Builder,
 * and exposes its settings as properties and its drag session as three methods. Every member takes
 * the same path: open a call with JAM.StartCall, set the license context, turn Tag into the native
 * handle with JAM.Lookup, call one imported entry point, and throw an NXException built from any
 * non-zero status. The managed object keeps no fields of its own, so every get reads the live
 * native value and every set reaches the native builder at once. Returned model objects are mapped
 * back to managed wrappers through NXObjectManager, except CloneObject, which is wrapped directly
 * from its pointer. No member checks Type or a motion type before passing a value on, so any rule
 * tying settings together is enforced only through the native status code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Assemblies;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Tooling.ReferenceCopyBuilder"/> Reference Copy Builder Class 
    ///<para>
    ///A Reference Copy creates reference copies of existing components, and can also move those copies to a different location. 
    ///</para>
    ///<para>
    ///When using the this dialog in interactive mode, you can select values from the Select Component list box or from the Select Body list box.
    ///</para>
    ///<para>
    ///When using the <see cref="NXOpen.Tooling.ReferenceCopyBuilder"/> Builder in programmatic mode, you must first specify one or more components or bodies to copy. 
    ///</para>
    ///<para>
    ///When copying components, you can move the reference copy to a new position or leave it where it is. If you do not want to move the component reference copy, you must still define a From CSYS. The Destination CSYS must be same as From CSYS in a case where components are not moved. To move the reference copy, set the From CSYS to the current location of the component to move, and the To CSYS to the location to move the component to. You can use one of four methods to move the component: dynamically drag it, define From and To CSYS's, define a From and To Face, or define a center and a rotation axis. If you use the drag method, the <see cref="NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionType"/> must be set to Dynamic. If you use a From and To Datum CSYS, the <see cref="NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionType"/> must be set to CSYSToCSYS, and both <see cref="NXOpen.Tooling.ReferenceCopyBuilder.FromCsys"/> and <see cref="NXOpen.Tooling.ReferenceCopyBuilder.DestinationCsys"/> must be set to Datum CSYSs. If you use a From and To Face, the <see cref="NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionType"/> must be set to FaceToFace, and <see cref="NXOpen.Tooling.ReferenceCopyBuilder.FromFace"/>and <see cref="NXOpen.Tooling.ReferenceCopyBuilder.DestinationFace"/> must be defined. If you use the rotation axis method, the <see cref="NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionType"/> must be set to Angle, and <see cref="NXOpen.Tooling.ReferenceCopyBuilder.ManipulatorOrigin"/>, <see cref="NXOpen.Tooling.ReferenceCopyBuilder.RotateAngle"/> and <see cref="NXOpen.Tooling.ReferenceCopyBuilder.RotateVector"/> must all be set.
    ///</para>
    ///<para>
    /// When copying bodies, use the <see cref="NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionType"/> to set how the body will be moved. If you do not want to move the body, you must still define a From CSYS. The Destination CSYS must be same as From CSYS in a case where the body is not moved. To move the a body use one of four methods: drag that is set when <see cref="NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionType"/> set Dynamic, From and To CSYS's that is set when <see cref="NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionType"/> set CSYSToCSYS, From and To Face that is set when <see cref="NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionType"/> set FaceToFace, or a center and rotation axis that is set when <see cref="NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionType"/> set Angle. 
    ///</para>
    ///<para>
    /// Please note that some of these parameters only apply in programmatic mode, and some only in interactive mode.
    ///</para>
    ///<para>
    /// Use the <see cref="NXOpen.Tooling.ReferenceCopyBuilder.Type"/> to choose whether components or bodies are copied.
    ///</para>
    /// </summary>
    public class ReferenceCopyBuilder : NXOpen.Builder
    {
        #region Nested Types

        ///<summary>
        ///Represents the <see cref="NXOpen.Tooling.ReferenceCopyBuilder"/> Body Motion Types Class 
        ///<para>
        /// Use with <see cref="NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionType"/> 
        ///</para>
        ///</summary>
        public enum BodyMotionTypes
        {
            /// <summary>
            /// <para> Corresponds to UI option "Dynamic"</para>
            /// </summary>
            Dynamic,

            /// <summary>
            /// <para> Corresponds to UI option "CSYS to CSYS"</para>
            /// </summary>
            CSYSToCSYS,

            /// <summary>
            /// <para> Corresponds to UI option "Angle"</para>
            /// </summary>
            Angle,

            /// <summary>
            /// <para> Corresponds to UI option "Face to Face"</para>
            /// </summary>
            FaceToFace,
        };

        ///<summary>
        ///Represents the <see cref="NXOpen.Tooling.ReferenceCopyBuilder"/> Component Motion Types Class 
        ///<para>
        /// Use with <see cref="NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionType"/> 
        ///</para>
        ///</summary>
        public enum ComponentMotionTypes
        {
            /// <summary>
            /// <para> Corresponds to UI option "Dynamic"</para>
            /// </summary>
            Dynamic,

            /// <summary>
            /// <para> Corresponds to UI option "CSYS to CSYS"</para>
            /// </summary>
            CSYSToCSYS,

            /// <summary>
            /// <para> Corresponds to UI option "Angle"</para>
            /// </summary>
            Angle,

            /// <summary>
            /// <para> Corresponds to UI option "Face to Face"</para>
            /// </summary>
            FaceToFace,
        };

        ///<summary>
        ///Represents the <see cref="NXOpen.Tooling.ReferenceCopyBuilder"/> Types Class 
        ///<para>
        /// Use with <see cref="NXOpen.Tooling.ReferenceCopyBuilder.Type"/> 
        ///</para>
        ///</summary>
        public enum Types
        {
            /// <summary>
            /// <para> Corresponds to UI option "Component"</para>
            /// </summary>
            Component,

            /// <summary>
            /// <para> Corresponds to UI option "Body"</para>
            /// </summary>
            Body,
        };

        #endregion

        #region Dll Imports
        /// <summary>
        /// Every import returns an int status where zero means success; the wrappers below turn any
        /// other value into an NXException. SuppressUnmanagedCodeSecurity skips the runtime's
        /// permission stack walk on each call, and Cdecl means the caller clears the arguments.
        /// BeginDrag passes only the builder handle, so whatever it attaches to the copies is held
        /// on the native side and never passed from here.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_BeginDrag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_BeginDrag(IntPtr builder);
        
        /// <summary>
        /// Drag takes no offset, direction or target argument, so any motion it applies must come
        /// from state the native builder already holds, such as the manipulator origin and matrix
        /// set through the properties below.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_Drag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_Drag(IntPtr builder);
        
        /// <summary>
        /// Like BeginDrag and Drag, this passes only the builder handle; the managed side never
        /// records whether a drag session is open.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_EndDrag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_EndDrag(IntPtr builder);
        
        /// <summary>
        /// The enum comes back through an out parameter as its underlying int, so a native value of
        /// 3 reads as FaceToFace; a value outside 0 to 3 would still be returned as an unnamed enum
        /// value, because nothing checks it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_BodyMotionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_BodyMotionType(IntPtr builder, out NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes type);
        
        /// <summary>
        /// The enum is passed by value as its default int numbering: Dynamic is 0, CSYSToCSYS is 1,
        /// Angle is 2 and FaceToFace is 3. Reordering the members of BodyMotionTypes would change
        /// the number the native side receives.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_BodyMotionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_BodyMotionType(IntPtr builder, NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes type);
        
        /// <summary>
        /// The clone object arrives as a raw pointer rather than a Tag, which is why its property
        /// wraps it directly instead of going through NXObjectManager.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_CloneObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_CloneObject(IntPtr builder, out IntPtr cloneObject);
        
        /// <summary>
        /// Component motion has its own entry points, separate from body motion, so setting one
        /// through this wrapper never changes the other.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_ComponentMotionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_ComponentMotionType(IntPtr builder, out NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes type);
        
        /// <summary>
        /// ComponentMotionTypes uses the same numbering as BodyMotionTypes, 0 to 3 from Dynamic to
        /// FaceToFace, and is passed as an int in the same way.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_ComponentMotionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_ComponentMotionType(IntPtr builder, NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes type);
        
        /// <summary>
        /// Only a getter is imported for the body selection, so callers add bodies to the returned
        /// selection object instead of assigning a new one.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_CopyBodySelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_CopyBodySelection(IntPtr builder, out IntPtr selectBody);
        
        /// <summary>
        /// As with the body selection, there is no setter; the component selection is owned by the
        /// builder and only filled in by callers.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_CopyComponentSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_CopyComponentSelection(IntPtr builder, out IntPtr selectComponent);
        
        /// <summary>
        /// Coordinate systems cross the boundary as Tag values, not pointers, so the getter
        /// resolves them with NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_DestinationCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_DestinationCsys(IntPtr builder, out NXOpen.Tag coordinateSystem);
        
        /// <summary>
        /// Receives Tag.Null when the managed setter is given null.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_DestinationCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_DestinationCsys(IntPtr builder, NXOpen.Tag coordinateSystem);
        
        /// <summary>
        /// The destination face is a selection object returned as a pointer, and there is no
        /// setter; callers fill it through the returned SelectFace.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_DestinationFace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_DestinationFace(IntPtr builder, out IntPtr destinationFace);
        
        /// <summary>
        /// Same Tag-based exchange as the destination coordinate system.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_FromCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_FromCsys(IntPtr builder, out NXOpen.Tag coordinateSystem);
        
        /// <summary>
        /// Receives Tag.Null when the managed setter is given null, the same way as the destination
        /// setter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_FromCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_FromCsys(IntPtr builder, NXOpen.Tag coordinateSystem);
        
        /// <summary>
        /// Mirrors the destination face: pointer out, no setter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_FromFace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_FromFace(IntPtr builder, out IntPtr fromFace);
        
        /// <summary>
        /// Matrix3x3 is a struct, so the native side writes its values straight into the caller's
        /// out variable.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_ManipulatorMatrix", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_ManipulatorMatrix(IntPtr builder, out NXOpen.Matrix3x3 manipulatorMatrix);
        
        /// <summary>
        /// The matrix goes by ref, meaning the native side receives the address of a managed struct
        /// rather than a copy of its fields on the stack.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_ManipulatorMatrix", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_ManipulatorMatrix(IntPtr builder, ref NXOpen.Matrix3x3 manipulatorMatrix);
        
        /// <summary>
        /// The origin comes back as a Point3d struct through an out parameter, so no object lookup
        /// is needed.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_ManipulatorOrigin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_ManipulatorOrigin(IntPtr builder, out NXOpen.Point3d manipulatorOrigin);
        
        /// <summary>
        /// Passed by ref like the matrix; the setter hands over the address of a local copy.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_ManipulatorOrigin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_ManipulatorOrigin(IntPtr builder, ref NXOpen.Point3d manipulatorOrigin);
        
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, where zero becomes false and any other
        /// value true.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_MoveHandlesOnly", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_MoveHandlesOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool moveHandlesOnly);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_MoveHandlesOnly", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_MoveHandlesOnly(IntPtr builder, bool moveHandlesOnly);
        
        /// <summary>
        /// Read as a single byte, the same way as MoveHandlesOnly.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_NewComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_NewComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool newComponent);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_NewComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_NewComponent(IntPtr builder, bool newComponent);
        
        /// <summary>
        /// The count is a plain int; nothing on the managed side ties it to the number of bodies
        /// actually in CopyBodySelection.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_NumberOfBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_NumberOfBodies(IntPtr builder, out int numberOfBodies);
        
        /// <summary>
        /// No range check is made before this call, so zero or a negative count goes straight to
        /// the native builder, and only a non-zero status stops it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_NumberOfBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_NumberOfBodies(IntPtr builder, int numberOfBodies);
        
        /// <summary>
        /// Same plain int exchange as the body count.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_NumberOfComponents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_NumberOfComponents(IntPtr builder, out int numberOfComponents);
        
        /// <summary>
        /// As with the body count, no managed check is made on the value.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_NumberOfComponents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_NumberOfComponents(IntPtr builder, int numberOfComponents);
        
        /// <summary>
        /// The angle is a plain double; no unit conversion happens in this wrapper, so the number
        /// is returned exactly as the native side stores it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_RotateAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_RotateAngle(IntPtr builder, out double rotateAngle);
        
        /// <summary>
        /// Whatever double the caller gives, including NaN or a negative value, is passed on
        /// unchanged.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_RotateAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_RotateAngle(IntPtr builder, double rotateAngle);
        
        /// <summary>
        /// The rotation axis crosses as a Tag and is resolved by NXObjectManager.Get in the getter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_RotateVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_RotateVector(IntPtr builder, out NXOpen.Tag rotateVector);
        
        /// <summary>
        /// Receives Tag.Null when the managed setter is given null.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_RotateVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_RotateVector(IntPtr builder, NXOpen.Tag rotateVector);
        
        /// <summary>
        /// Types uses default numbering, Component 0 and Body 1, read back through an out parameter
        /// as its underlying int.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.ReferenceCopyBuilder.Types type);
        
        /// <summary>
        /// Passed as an int by value; reordering the Types members would swap what the native
        /// builder sees as component and body copying.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_COPY_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_REFERENCE_COPY_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.ReferenceCopyBuilder.Types type);
        #endregion
        
        /// <summary>
        /// Takes no tag and sets nothing itself; the Tag every member hands to JAM.Lookup is
        /// inherited from NXOpen.Builder.
        /// </summary>
        protected internal ReferenceCopyBuilder() : base()
        {
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can run this step after construction.
        /// </summary>
        internal void initialize()
        {
            // The base call is the only step, since this class has no fields of its own to
            // prepare.
            base.initialize();
        }
        
        ///<summary>
        ///Begins the drag session of moving the component
        ///<para>
        /// The component handles are attached to the center of the bounding box of the components to be moved.  Call  <see cref="NXOpen.Tooling.ReferenceCopyBuilder.Drag"/> to drag and drop the component on top of the destination object or  <see cref="NXOpen.Tooling.ReferenceCopyBuilder.EndDrag"/> to end dragging and drop the component in its current location. 
        ///</para>
        ///</summary>
        ///<seealso cref="NXOpen.Tooling.ReferenceCopyBuilder.Drag"/>
        public void BeginDrag()
        {
            // The drag methods open the call with two license names, while plain getters call
            // StartCall with none; these same two names guard Drag and EndDrag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // The license context is set after StartCall and before the native call, in the same
            // order in every member, so the native code runs under that context.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the builder's Tag into the handle the native entry point expects;
            // the int returned is only a status, since the drag has no result value.
            int response = JA_REFERENCE_COPY_BUILDER_BeginDrag(NXOpen.Utilities.JAM.Lookup(Tag));
            // Zero means success; any other status becomes an exception, so a call made out of
            // order, such as Drag before BeginDrag, can surface only here, because the wrapper
            // keeps no session flag.
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        ///<summary>
        ///Drag the component handles. Call  <see cref="NXOpen.Tooling.ReferenceCopyBuilder.EndDrag"/> after the component is finally dropped. The drag method moves the component along with the direction you specify, and can be called repetitively. Before call this method, first you must call <see cref="NXOpen.Tooling.ReferenceCopyBuilder.BeginDrag"/> to start drag session  and call  <see cref="NXOpen.Tooling.ReferenceCopyBuilder.EndDrag"/> to end the drag session after completing this function.  
        ///<para>
        /// The component handles are attached to the center of the bounding box of the components to be moved. Call  <see cref="NXOpen.Tooling.ReferenceCopyBuilder.Drag"/> to drag and drop the component on top of the destination object or <see cref="NXOpen.Tooling.ReferenceCopyBuilder.EndDrag"/> to end dragging and drop the component in its current location.
        ///</para>
        ///</summary>
        ///<seealso cref="NXOpen.Tooling.ReferenceCopyBuilder.BeginDrag"/>
        ///<seealso cref="NXOpen.Tooling.ReferenceCopyBuilder.EndDrag"/>
        public void Drag()
        {
            // Each Drag call repeats the full call setup and license step, so calling it many
            // times in a loop pays that cost every time.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No argument beyond the builder handle is passed, so repeated calls differ only
            // through state changed between them on the native builder.
            int response = JA_REFERENCE_COPY_BUILDER_Drag(NXOpen.Utilities.JAM.Lookup(Tag));
            // A failing call throws at once; earlier successful Drag calls are not rolled back by
            // this wrapper.
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        ///<summary>
        ///Stop the component dragging
        ///<para>
        /// The component now is dropped at its current place. Call <see cref="NXOpen.Tooling.ReferenceCopyBuilder.BeginDrag"/> to start drag session and call  <see cref="NXOpen.Tooling.ReferenceCopyBuilder.Drag"/> to drag and drop the component on top of the destination object.  
        ///</para>
        ///</summary>
        ///<seealso cref="NXOpen.Tooling.ReferenceCopyBuilder.Drag"/>
        public void EndDrag()
        {
            // Uses the same two license names as BeginDrag and Drag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // After this succeeds the wrapper still holds no session state, so a later BeginDrag
            // is sent to the native side just like the first.
            int response = JA_REFERENCE_COPY_BUILDER_EndDrag(NXOpen.Utilities.JAM.Lookup(Tag));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        ///<summary>Gets the motion method for copied bodies.  
        /// </summary>
        public NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes BodyMotionType
        {
            get
            {
                // Getters call StartCall with no license names, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned here; the out parameter in the native call must assign it before
                // it can be returned, as the language requires.
                NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes result;
                int response = JA_REFERENCE_COPY_BUILDER_get_BodyMotionType(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (response != 0)
                {
                    // On a non-zero status the value in result is never returned.
                    throw NXException.Create(response);
                }
                return result;
            }
            set
            {
                // Setters of the motion types, coordinate systems, rotation settings and Type list
                // three license names, while the manipulator, handle, count and single copy
                // setters list only two.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local has the same enum type as value, so no conversion or range check
                // happens before the native call.
                NXOpen.Tooling.ReferenceCopyBuilder.BodyMotionTypes result = value;
                // The new motion type is sent without reading Type, so it is stored even when the
                // builder is set to copy components.
                int response = JA_REFERENCE_COPY_BUILDER_set_BodyMotionType(NXOpen.Utilities.JAM.Lookup(Tag), result);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the  <see cref="NXOpen.Tooling.CloneObject"/>, which contains the Compound Clone Finder attributes. The object is implemented only in MoldWizard applications. Use this reference object to define Clone Finder attributes.  
        ///</summary>
        public NXOpen.Tooling.CloneObject CloneObject
        {
            get
            {
                // Unlike the other getters, this one passes the two license names used by the drag
                // methods.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CloneObject result;
                IntPtr resultTag;
                // The native call fills resultTag with a raw pointer; despite the name it is an
                // IntPtr, not a Tag.
                int response = JA_REFERENCE_COPY_BUILDER_get_CloneObject(NXOpen.Utilities.JAM.Lookup(Tag), out resultTag);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // A zero pointer means there is no clone object, and the property then returns
                // null instead of throwing.
                if (resultTag == System.IntPtr.Zero)
                    result = null;
                else
                    result = new NXOpen.Tooling.CloneObject(resultTag);
                return result;
            }
        }
        
        ///<summary>Gets the motion method for copied components.  
        /// </summary>
        public NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes ComponentMotionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes result;
                int response = JA_REFERENCE_COPY_BUILDER_get_ComponentMotionType(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ReferenceCopyBuilder.ComponentMotionTypes result = value;
                int response = JA_REFERENCE_COPY_BUILDER_set_ComponentMotionType(NXOpen.Utilities.JAM.Lookup(Tag), result);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the select object for copy body  in programmatic mode.   
        /// </summary>
        public NXOpen.SelectBody CopyBodySelection
        {
            get
            {
                // No license names are passed because this is only a read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectBody selectBody;
                IntPtr selectBody_tmp;
                // The selection comes back as a pointer, which then goes through JAM.Lookup before
                // the object manager sees it.
                int response = JA_REFERENCE_COPY_BUILDER_get_CopyBodySelection(NXOpen.Utilities.JAM.Lookup(Tag), out selectBody_tmp);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // The looked-up value and the expected type name are given to NXObjectManager.Get;
                // the cast then throws InvalidCastException if the returned object is not a
                // SelectBody.
                selectBody = (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBody_tmp), "NXOpen.SelectBody");
                return selectBody;
            }
        }
        
        ///<summary>Gets the select object for copy component in programmatic mode.   
        /// </summary>
        public NXOpen.Assemblies.SelectComponent CopyComponentSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectComponent selectComponent;
                IntPtr selectComponent_tmp;
                // Same pointer, lookup and object manager path as the body selection.
                int response = JA_REFERENCE_COPY_BUILDER_get_CopyComponentSelection(NXOpen.Utilities.JAM.Lookup(Tag), out selectComponent_tmp);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // The full type name string must match SelectComponent, since the result is cast
                // to that type right after.
                selectComponent = (SelectComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectComponent_tmp), "NXOpen.Assemblies.SelectComponent");
                return selectComponent;
            }
        }
        
        ///<summary>Gets the destination <see cref="NXOpen.CoordinateSystem"/>.  
        /// </summary>
        public NXOpen.CoordinateSystem DestinationCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem coordinateSystem;
                Tag coordinateSystem_tmp;
                // The coordinate system comes back as a Tag, so unlike the selection getters there
                // is no JAM.Lookup step.
                int response = JA_REFERENCE_COPY_BUILDER_get_DestinationCsys(NXOpen.Utilities.JAM.Lookup(Tag), out coordinateSystem_tmp);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // NXObjectManager.Get is called without a type name, and the cast to
                // CoordinateSystem throws InvalidCastException if the tag maps to another kind of
                // object.
                coordinateSystem = (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(coordinateSystem_tmp);
                return coordinateSystem;
            }
            set
            {
                // Three license names, the same set as the motion type setters.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem coordinateSystem = value;
                // A null value is sent as Tag.Null rather than reading Tag from a null reference,
                // which would throw NullReferenceException.
                int response = JA_REFERENCE_COPY_BUILDER_set_DestinationCsys(NXOpen.Utilities.JAM.Lookup(Tag), coordinateSystem == null ? NXOpen.Tag.Null : coordinateSystem.Tag);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the destination face.  
        /// </summary>
        public NXOpen.SelectFace DestinationFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectFace destinationFace;
                IntPtr destinationFace_tmp;
                // The destination face selection arrives as a pointer and follows the same lookup
                // path as the copy selections.
                int response = JA_REFERENCE_COPY_BUILDER_get_DestinationFace(NXOpen.Utilities.JAM.Lookup(Tag), out destinationFace_tmp);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // Cast to SelectFace; the expected type name string passed with it is the same one
                // FromFace uses.
                destinationFace = (SelectFace) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(destinationFace_tmp), "NXOpen.SelectFace");
                return destinationFace;
            }
        }
        
        ///<summary>Gets the from <see cref="NXOpen.CoordinateSystem"/>.  
        /// </summary>
        public NXOpen.CoordinateSystem FromCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem coordinateSystem;
                Tag coordinateSystem_tmp;
                // Read the same way as DestinationCsys, Tag out then NXObjectManager.Get.
                int response = JA_REFERENCE_COPY_BUILDER_get_FromCsys(NXOpen.Utilities.JAM.Lookup(Tag), out coordinateSystem_tmp);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // The cast throws InvalidCastException if the tag does not map to a
                // CoordinateSystem.
                coordinateSystem = (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(coordinateSystem_tmp);
                return coordinateSystem;
            }
            set
            {
                // Three license names, matching the DestinationCsys setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem coordinateSystem = value;
                // Null is sent as Tag.Null. When a part is not to be moved, the same coordinate
                // system object is assigned here and to DestinationCsys, so both calls send the
                // same tag.
                int response = JA_REFERENCE_COPY_BUILDER_set_FromCsys(NXOpen.Utilities.JAM.Lookup(Tag), coordinateSystem == null ? NXOpen.Tag.Null : coordinateSystem.Tag);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the from face.  
        /// </summary>
        public NXOpen.SelectFace FromFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectFace fromFace;
                IntPtr fromFace_tmp;
                // The from face selection is read exactly like the destination face.
                int response = JA_REFERENCE_COPY_BUILDER_get_FromFace(NXOpen.Utilities.JAM.Lookup(Tag), out fromFace_tmp);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // Cast to SelectFace after the object manager lookup.
                fromFace = (SelectFace) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fromFace_tmp), "NXOpen.SelectFace");
                return fromFace;
            }
        }
        
        ///<summary>Gets the rotation matrix of the manipulator destination point     
        /// </summary>
        ///<seealso cref="NXOpen.Tooling.ReferenceCopyBuilder.ManipulatorOrigin"/> 
        public NXOpen.Matrix3x3 ManipulatorMatrix
        {
            get
            {
                // A read only, so StartCall gets no license names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 manipulatorMatrix;
                // The out struct is filled by the native side, so no object lookup is needed.
                int response = JA_REFERENCE_COPY_BUILDER_get_ManipulatorMatrix(NXOpen.Utilities.JAM.Lookup(Tag), out manipulatorMatrix);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return manipulatorMatrix;
            }
            set
            {
                // Two license names, the pair used by the drag methods.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local so it can be passed by ref; any change the
                // native side makes to that local is not seen by the caller.
                NXOpen.Matrix3x3 manipulatorMatrix = value;
                // The struct's address is passed, so the native side reads the nine matrix values
                // in place rather than from separate arguments.
                int response = JA_REFERENCE_COPY_BUILDER_set_ManipulatorMatrix(NXOpen.Utilities.JAM.Lookup(Tag), ref manipulatorMatrix);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the manipulator destination point     
        /// </summary>
        ///<seealso cref="NXOpen.Tooling.ReferenceCopyBuilder.ManipulatorMatrix"/> 
        public NXOpen.Point3d ManipulatorOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d manipulatorOrigin;
                // Returned as a Point3d struct, so the caller gets its own copy of the three
                // coordinates.
                int response = JA_REFERENCE_COPY_BUILDER_get_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(Tag), out manipulatorOrigin);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return manipulatorOrigin;
            }
            set
            {
                // Two license names, the same pair as the matrix setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local for the by-ref call, as with the matrix; the caller's
                // Point3d is never changed.
                NXOpen.Point3d manipulatorOrigin = value;
                // The origin is sent whatever Type or motion type is set, because no member checks
                // them first.
                int response = JA_REFERENCE_COPY_BUILDER_set_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(Tag), ref manipulatorOrigin);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets whether only the handles are moved     
        /// </summary>
        public bool MoveHandlesOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveHandlesOnly;
                // The flag is read as a single byte through the U1 marshaling on the import.
                int response = JA_REFERENCE_COPY_BUILDER_get_MoveHandlesOnly(NXOpen.Utilities.JAM.Lookup(Tag), out moveHandlesOnly);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return moveHandlesOnly;
            }
            set
            {
                // Two license names, like the other handle and manipulator setters.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveHandlesOnly = value;
                // The flag is passed straight through with no check on drag state or motion type.
                int response = JA_REFERENCE_COPY_BUILDER_set_MoveHandlesOnly(NXOpen.Utilities.JAM.Lookup(Tag), moveHandlesOnly);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the create single  copy filter    
        /// </summary>
        public bool NewComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newComponent;
                // Read the same way as MoveHandlesOnly, through a single byte.
                int response = JA_REFERENCE_COPY_BUILDER_get_NewComponent(NXOpen.Utilities.JAM.Lookup(Tag), out newComponent);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return newComponent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newComponent = value;
                // Passed by value with no managed check.
                int response = JA_REFERENCE_COPY_BUILDER_set_NewComponent(NXOpen.Utilities.JAM.Lookup(Tag), newComponent);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the number of bodies to be copied.   
        /// </summary>
        public int NumberOfBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfBodies;
                // A plain int read; no lookup or conversion is needed.
                int response = JA_REFERENCE_COPY_BUILDER_get_NumberOfBodies(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfBodies);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return numberOfBodies;
            }
            set
            {
                // Two license names; the count setters share this pair with the manipulator
                // setters.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfBodies = value;
                // The count goes through unchecked, so a value that differs from the bodies
                // actually selected reaches the native builder as given.
                int response = JA_REFERENCE_COPY_BUILDER_set_NumberOfBodies(NXOpen.Utilities.JAM.Lookup(Tag), numberOfBodies);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the number of component to be copied.   
        /// </summary>
        public int NumberOfComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfComponents;
                // Read the same way as the body count.
                int response = JA_REFERENCE_COPY_BUILDER_get_NumberOfComponents(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfComponents);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return numberOfComponents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfComponents = value;
                // Sent unchecked, like the body count.
                int response = JA_REFERENCE_COPY_BUILDER_set_NumberOfComponents(NXOpen.Utilities.JAM.Lookup(Tag), numberOfComponents);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the rotation angle     
        /// </summary>
        public double RotateAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotateAngle;
                // A plain double, returned unchanged from the native side.
                int response = JA_REFERENCE_COPY_BUILDER_get_RotateAngle(NXOpen.Utilities.JAM.Lookup(Tag), out rotateAngle);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return rotateAngle;
            }
            set
            {
                // Three license names, the same set as the motion type setters.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotateAngle = value;
                // The angle is sent whatever motion type is set, since nothing here checks it.
                int response = JA_REFERENCE_COPY_BUILDER_set_RotateAngle(NXOpen.Utilities.JAM.Lookup(Tag), rotateAngle);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the rotation vector     
        /// </summary>
        public NXOpen.Axis RotateVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Axis rotateVector;
                Tag rotateVector_tmp;
                // The axis comes back as a Tag and is resolved without JAM.Lookup, as with the
                // coordinate systems.
                int response = JA_REFERENCE_COPY_BUILDER_get_RotateVector(NXOpen.Utilities.JAM.Lookup(Tag), out rotateVector_tmp);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // The cast to Axis throws InvalidCastException if the tag maps to some other
                // object.
                rotateVector = (Axis) NXOpen.Utilities.NXObjectManager.Get(rotateVector_tmp);
                return rotateVector;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis rotateVector = value;
                // A null axis is sent as Tag.Null instead of reading Tag from a null reference.
                int response = JA_REFERENCE_COPY_BUILDER_set_RotateVector(NXOpen.Utilities.JAM.Lookup(Tag), rotateVector == null ? NXOpen.Tag.Null : rotateVector.Tag);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        
        ///<summary>Gets the type of Reference Copy that will be created. Use <see cref="NXOpen.Tooling.ReferenceCopyBuilder.Types.Component"/> to copy components.  
        ///<para>
        ///Use <see cref="NXOpen.Tooling.ReferenceCopyBuilder.Types.Body"/> to copy bodies.
        ///</para>
        ///</summary>
        public NXOpen.Tooling.ReferenceCopyBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ReferenceCopyBuilder.Types type;
                // The native value lands in the out parameter as its underlying int, so 1 reads
                // back as Body.
                int response = JA_REFERENCE_COPY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return type;
            }
            set
            {
                // Three license names, the same set as the motion type setters.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ReferenceCopyBuilder.Types type = value;
                // Changing Type here does not clear or touch CopyBodySelection or
                // CopyComponentSelection in this wrapper; only the native builder decides what a
                // switch between Component and Body does to them.
                int response = JA_REFERENCE_COPY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
    }
}
