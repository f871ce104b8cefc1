/*
 * Holds the inputs for building a flexible-body surface in native builder state and exposes them
 * to scripts. The inputs are three node identifiers (origin, row and column), a reverse flag, the
 * flexible-body selection, and four expressions for the row and column counts and the rows and
 * columns to skip. The node identifiers and the reverse flag have getters and setters. The
 * selection and the four counts are returned as native-backed objects with no setter, so a script
 * changes them through the returned SelectFlexBody or Expression. Validate asks the native
 * builder, through the component-builder interface, whether its current inputs pass.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Used to create a <see cref="NXOpen.Motion.FlexSurface"/> . <br/> 
    ///  <br/> 
    ///  Created in NX4.0.0.<br/> 
    ///  <br/> 
    ///  <para>  To create a new instance of this class, use <see cref="NXOpen.Motion.MotionManager.CreateFlexSurfaceBuilder(NXOpen.Motion.FlexSurface)"/> </para> 
    /// </summary>
    public class FlexSurfaceBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is empty and protected internal; scripts get builders from
        /// MotionManager.CreateFlexSurfaceBuilder instead of with new.
        /// </summary>
        protected internal FlexSurfaceBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Validate's entry point is in libpart rather than libumdmja. It takes the builder's Tag
        /// directly, while the other imports take the IntPtr that JAM.Lookup returns.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_ColumnNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_ColumnNode(IntPtr builder, out int nodeID);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_set_ColumnNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_set_ColumnNode(IntPtr builder, int nodeID);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_FlexBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_FlexBody(IntPtr builder, out IntPtr flexBody);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_IsReversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_IsReversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReversed);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_set_IsReversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_set_IsReversed(IntPtr builder, bool isReversed);
        /// <summary>
        /// Each of the four count imports returns an IntPtr handle to an Expression through the out
        /// parameter named tolerance. The matching property getter turns that handle back into a
        /// managed object.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_NumberOfColumns", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_NumberOfColumns(IntPtr builder, out IntPtr tolerance);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_NumberOfRows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_NumberOfRows(IntPtr builder, out IntPtr tolerance);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedColumns", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedColumns(IntPtr builder, out IntPtr tolerance);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedRows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedRows(IntPtr builder, out IntPtr tolerance);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_OriginNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_OriginNode(IntPtr builder, out int nodeID);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_set_OriginNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_set_OriginNode(IntPtr builder, int nodeID);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_RowNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_get_RowNode(IntPtr builder, out int nodeID);
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_set_RowNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_FLEX_SURFACE_BUILDER_set_RowNode(IntPtr builder, int nodeID);
        /// <summary>
        ///  Gets or sets the identifier of the node to be used to define the column direction of the flex surface.<br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public int ColumnNode
        {
            // Node identifiers are plain ints. The wrapper does not check that the number names a
            // node of the flexible body, so any int, including zero or a negative value, reaches
            // the native side, and only its error code can reject it.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int nodeID;
                int err = JA_FLEX_SURFACE_BUILDER_get_ColumnNode(JAM.Lookup(this.Tag), out nodeID);
                if (err != 0)
                    throw NXException.Create(err);
                return nodeID;
            }
            // The value goes straight into the native call, and this class keeps no copy of it;
            // reading ColumnNode afterwards asks the native builder again.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int nodeID = value;
                int err = JA_FLEX_SURFACE_BUILDER_set_ColumnNode(JAM.Lookup(this.Tag), nodeID);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Gets the flexible body to define a <see cref="NXOpen.Motion.FlexSurface"/> that 
        ///  will be used to create a new <see cref="NXOpen.Motion.FlexSurface"/>. <br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public SelectFlexBody FlexBody
        {
            // This property has no setter. To choose a different body, a script acts on the
            // SelectFlexBody that this getter returns.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr t_result;
                int err = JA_FLEX_SURFACE_BUILDER_get_FlexBody(JAM.Lookup(this.Tag), out t_result);
                if (err != 0)
                    throw NXException.Create(err);
                // The handle goes through JAM.Lookup and then NXObjectManager.Get with the full
                // type name, and the result is cast to SelectFlexBody. If the object found were of
                // another type, the cast would throw InvalidCastException.
                return (SelectFlexBody) NXObjectManager.Get(JAM.Lookup(t_result), "NXOpen.Motion.SelectFlexBody");
             }
        }
        /// <summary>
        ///  Gets or sets the flag to identify whether to reverse the
        ///  direction of the
        ///  <see cref="NXOpen.Motion.FlexSurface"/>
        ///  being built.<br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public bool IsReversed
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool isReversed;
                int err = JA_FLEX_SURFACE_BUILDER_get_IsReversed(JAM.Lookup(this.Tag), out isReversed);
                if (err != 0)
                    throw NXException.Create(err);
                return isReversed;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The flag is only stored in the native builder here; nothing in this class
                // applies it to geometry.
                bool isReversed = value;
                int err = JA_FLEX_SURFACE_BUILDER_set_IsReversed(JAM.Lookup(this.Tag), isReversed);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Gets the expression that contains the number of columns of the flex surface.<br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public Expression NumberOfColumns
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr t_result;
                int err = JA_FLEX_SURFACE_BUILDER_get_NumberOfColumns(JAM.Lookup(this.Tag), out t_result);
                if (err != 0)
                    throw NXException.Create(err);
                // Unlike the FlexBody getter, this call passes no type name to NXObjectManager.Get
                // and casts the result straight to Expression. There is no setter, so the count is
                // changed by editing the returned expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(t_result));
             }
        }
        /// <summary>
        ///  Gets the expression that contains the number of rows of the flex surface.<br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public Expression NumberOfRows
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr t_result;
                int err = JA_FLEX_SURFACE_BUILDER_get_NumberOfRows(JAM.Lookup(this.Tag), out t_result);
                if (err != 0)
                    throw NXException.Create(err);
                return (Expression) NXObjectManager.Get(JAM.Lookup(t_result));
             }
        }
        /// <summary>
        ///  Gets the expression that contains the number of columns to be skipped of the flex surface.<br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public Expression NumberOfSkippedColumns
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr t_result;
                int err = JA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedColumns(JAM.Lookup(this.Tag), out t_result);
                if (err != 0)
                    throw NXException.Create(err);
                // The skipped-column and skipped-row counts use the same pattern as the plain
                // counts: each getter fetches a fresh handle and wraps it, with no caching between
                // calls.
                return (Expression) NXObjectManager.Get(JAM.Lookup(t_result));
             }
        }
        /// <summary>
        ///  Gets the expression that contains the number of rows to be skipped of the flex surface.<br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public Expression NumberOfSkippedRows
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr t_result;
                int err = JA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedRows(JAM.Lookup(this.Tag), out t_result);
                if (err != 0)
                    throw NXException.Create(err);
                return (Expression) NXObjectManager.Get(JAM.Lookup(t_result));
             }
        }
        /// <summary>
        ///  Gets or sets the identifier of the node to be used to define the origin of the flex surface.<br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public int OriginNode
        {
            // OriginNode, RowNode and ColumnNode are separate native values. The wrapper does not
            // check that the three identifiers differ from each other.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int nodeID;
                int err = JA_FLEX_SURFACE_BUILDER_get_OriginNode(JAM.Lookup(this.Tag), out nodeID);
                if (err != 0)
                    throw NXException.Create(err);
                return nodeID;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int nodeID = value;
                int err = JA_FLEX_SURFACE_BUILDER_set_OriginNode(JAM.Lookup(this.Tag), nodeID);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Gets or sets the identifier of the node to be used to define the row direction of the flex surface.<br/> 
        /// 
        ///  Created in NX4.0.0.<br/> 
        /// </summary>
        public int RowNode
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int nodeID;
                int err = JA_FLEX_SURFACE_BUILDER_get_RowNode(JAM.Lookup(this.Tag), out nodeID);
                if (err != 0)
                    throw NXException.Create(err);
                return nodeID;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int nodeID = value;
                int err = JA_FLEX_SURFACE_BUILDER_set_RowNode(JAM.Lookup(this.Tag), nodeID);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Unlike the other members, this method calls JAM.StartCall with no argument and passes
        /// this.Tag straight to the native validate instead of a looked-up handle. A false result
        /// is returned as it is; only a nonzero error code throws. Callers must therefore check the
        /// returned bool before relying on the inputs.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int err = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (err != 0)
                throw NXException.Create(err);
            return result;
        }
    }
}
