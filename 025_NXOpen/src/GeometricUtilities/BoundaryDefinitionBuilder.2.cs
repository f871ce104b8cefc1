/*
 * Wraps a native boundary-definition builder. Each public member opens a native call with
 * JAM.StartCall, passes the handle for this object to an exported function, and turns any nonzero
 * return code into an NXException before touching outputs. AppendPoint accumulates points in
 * native state; Close, the delete methods and Translate are documented to work on that stored set,
 * and GetPoints copies it back into a managed array. Every member except Depth and Validate passes
 * "studio_free_form" to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the BoundaryDefinition builder dialog's public API.
    /// <para>
    /// Created by NXOpen::GeometricUtilities::BoundaryDefinitionManager::CreateBuilder */
    /// </para>
    /// <para>
    /// Internal use only, no NXOpen support
    /// </para>
    /// </summary>
    public class BoundaryDefinitionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The point goes as a ref to a [In, Out] struct, so native code receives a pointer to it
        /// rather than three separate values.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_BOUNDARY_DEFINITION_BUILDER_AppendPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_AppendPoint(IntPtr builder, [In, Out] ref Point3d point, bool isKeyPoint);

        /// <summary>
        /// The closed flag is marshalled as a one-byte U1 value instead of the default four-byte
        /// Win32 BOOL, so the native side must write a single byte.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_BOUNDARY_DEFINITION_BUILDER_Close", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_Close(IntPtr builder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool isClosed);

        [DllImport("libgeomutil", EntryPoint = "XJA_BOUNDARY_DEFINITION_BUILDER_DeleteAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_DeleteAll(IntPtr builder);

        [DllImport("libgeomutil", EntryPoint = "XJA_BOUNDARY_DEFINITION_BUILDER_DeleteLastKeyPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_DeleteLastKeyPoint(IntPtr builder);

        /// <summary>
        /// The native side returns a count plus a pointer to a block of Point3d structs; GetPoints
        /// reads that block and then releases it with SMFree.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_BOUNDARY_DEFINITION_BUILDER_GetPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_GetPoints(IntPtr builder, out int numPoints, out IntPtr points);

        [DllImport("libgeomutil", EntryPoint = "XJA_BOUNDARY_DEFINITION_BUILDER_SetPlaneNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_SetPlaneNormal(IntPtr builder, [In, Out] ref Vector3d direction);

        [DllImport("libgeomutil", EntryPoint = "XJA_BOUNDARY_DEFINITION_BUILDER_Translate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_Translate(IntPtr builder, [In, Out] ref Vector3d vector);

        /// <summary>
        /// Depth arrives as a raw object pointer, not a value, and is resolved to a managed
        /// Expression in the property getter.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_BOUNDARY_DEFINITION_BUILDER_get_Depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);

        /// <summary>
        /// Unlike the other imports, this one takes the Tag by value instead of a pointer looked up
        /// from it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// No public constructor, so outside code cannot create an instance with new; initialize
        /// only forwards to the base class.
        /// </summary>
        protected internal BoundaryDefinitionBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends a point. A point is considered a key point if the isKeyPoint flag is set to be true.
        /// </summary>

        public void AppendPoint(NXOpen.Point3d point, bool isKeyPoint)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Because point is a by-value parameter, ref passes the address of this method's copy,
            // so any native write-back never reaches the caller's variable.
            int ugerror = JA_BOUNDARY_DEFINITION_BUILDER_AppendPoint(NXOpen.Utilities.JAM.Lookup(Tag), ref point, isKeyPoint);
            if (ugerror != 0) throw NXException.Create(ugerror);
        }

        /// <summary>
        /// Closes the boundary curves.
        /// </summary>


        public bool Close()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            bool isClosed;
            int ugerror = JA_BOUNDARY_DEFINITION_BUILDER_Close(NXOpen.Utilities.JAM.Lookup(Tag), out isClosed);
            // On failure the exception is thrown before isClosed is read, so callers only see the
            // flag from a successful call.
            if (ugerror != 0) throw NXException.Create(ugerror);
            return isClosed;
        }

        /// <summary>
        /// Deletes all the maintained points.
        /// </summary>


        public void DeleteAll()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int ugerror = JA_BOUNDARY_DEFINITION_BUILDER_DeleteAll(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugerror != 0) throw NXException.Create(ugerror);
        }

        /// <summary>
        /// Deletes the last key point added.
        /// </summary>


        public void DeleteLastKeyPoint()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int ugerror = JA_BOUNDARY_DEFINITION_BUILDER_DeleteLastKeyPoint(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugerror != 0) throw NXException.Create(ugerror);
        }

        /// <summary>
        /// Gets the points on the boundary.
        /// </summary>


        public NXOpen.Point3d[] GetPoints()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Point3d[] points;
            int numPoints_;
            // Starts at zero so the variable has a defined value before the native call fills it.
            IntPtr points_junk_ = System.IntPtr.Zero;
            int ugerror = JA_BOUNDARY_DEFINITION_BUILDER_GetPoints(NXOpen.Utilities.JAM.Lookup(Tag), out numPoints_, out points_junk_);
            if (ugerror != 0) throw NXException.Create(ugerror);
            // The array length comes straight from the native count; a count of zero gives an
            // empty array, the loop is skipped and the block is still freed.
            points = new NXOpen.Point3d[numPoints_];
            IntPtr ptr2 = points_junk_;
            // The stride is the marshalled struct size; if Point3d is three doubles that is 24
            // bytes, so element 2 is read at offset 48.
            long increment2 = Marshal.SizeOf(typeof(NXOpen.Point3d));
            for(int ii = 0; ii < points.Length; ii++)
            {
                points[ii] = (NXOpen.Point3d)Marshal.PtrToStructure(ptr2, typeof(NXOpen.Point3d));
                // The pointer is advanced through a long so the arithmetic keeps full 64-bit
                // addresses.
                ptr2 = (IntPtr)((long)ptr2 + increment2);
            }
            // Each element was already copied into managed structs by PtrToStructure, so the
            // returned array stays valid after the native block is freed.
            NXOpen.Utilities.JAM.SMFree(points_junk_);
            return points;
        }

        /// <summary>
        /// Sets the ZC axis of the 2d plane for boundary input space.
        /// </summary>


        public void SetPlaneNormal(NXOpen.Vector3d direction)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // As in AppendPoint, the ref refers to the local copy of direction, leaving the
            // caller's vector unchanged.
            int ugerror = JA_BOUNDARY_DEFINITION_BUILDER_SetPlaneNormal(NXOpen.Utilities.JAM.Lookup(Tag), ref direction);
            if (ugerror != 0) throw NXException.Create(ugerror);
        }

        /// <summary>
        /// Moves all the points and boundaries in XC, YC , or ZC direction.
        /// </summary>


        public void Translate(NXOpen.Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // The offset is passed by ref like the plane normal, so the caller's vector stays as
            // it was.
            int ugerror = JA_BOUNDARY_DEFINITION_BUILDER_Translate(NXOpen.Utilities.JAM.Lookup(Tag), ref vector);
            if (ugerror != 0) throw NXException.Create(ugerror);
        }
        /// <summary>
        /// Gets the Depth along above the ZC axis.
        /// </summary>
        public NXOpen.Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr depth_;
                int ugerror = JA_BOUNDARY_DEFINITION_BUILDER_get_Depth(NXOpen.Utilities.JAM.Lookup(Tag), out depth_);
                if (ugerror != 0) throw NXException.Create(ugerror);
                // NXObjectManager.Get maps the looked-up handle to its managed wrapper, and the
                // cast fails if that object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(depth_));
            }
        }

        /// <summary>
        /// Validates the component builder's state */
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes Tag directly rather than JAM.Lookup(Tag), matching the by-value Tag import
            // above.
            int ugerror = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ugerror != 0) throw NXException.Create(ugerror);
            return result;
        }
    }
}
