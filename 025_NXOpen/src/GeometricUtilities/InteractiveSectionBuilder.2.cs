using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a interactive section builder.
    /// <para>
    /// This class provides the IComponentBuilder API for developing Blocks and Components.
    /// </para>
    /// </summary>
    public class InteractiveSectionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The points and vector are passed by ref, so the structs must keep the native layout; the
        /// public method sends copies, so the caller's values are never changed.
        /// </summary>
        [DllImport("libgeomutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_SECTION_BUILDER_AppendPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_SECTION_BUILDER_AppendPlane(IntPtr builder, ref Point3d point1, ref Point3d point2, ref Point3d origin, ref Vector3d normal);

        [DllImport("libgeomutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_SECTION_BUILDER_DeleteLast")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_SECTION_BUILDER_DeleteLast(IntPtr builder);

        [DllImport("libgeomutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_SECTION_BUILDER_GetNumPlanes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_SECTION_BUILDER_GetNumPlanes(IntPtr builder, out int num);

        [DllImport("libgeomutil", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERACTIVE_SECTION_BUILDER_GetNthPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_SECTION_BUILDER_GetNthPlane(IntPtr builder, int index, out IntPtr plane);

        /// <summary>
        /// This is the same shared validate entry point that the expressions builder uses, and it
        /// takes a Tag rather than an IntPtr.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal InteractiveSectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Append a section plane.
        /// </summary>
        /// <param name="point1"> The first point of the plane. </param>
        /// <param name="point2"> The second point of the plane. </param>
        /// <param name="origin"> The origin of the plane. </param>
        /// <param name="normal"> The normal of the plane. </param>
        public void AppendPlane(NXOpen.Point3d point1, NXOpen.Point3d point2, NXOpen.Point3d origin, NXOpen.Vector3d normal)
        {
            // Every plane operation passes "studio_free_form" to StartCall, unlike Validate, which
            // calls StartCall with no argument. Keep the same argument on any new plane method.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int __result = JA_INTERACTIVE_SECTION_BUILDER_AppendPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), ref point1, ref point2, ref origin, ref normal);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Delete the last plane.
        /// </summary>
        public void DeleteLast()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Only the most recent plane is removed, so planes come off in reverse order of
            // appending.
            int __result = JA_INTERACTIVE_SECTION_BUILDER_DeleteLast(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Get the number of section plane.
        /// </summary>
        /// <returns>Number of the planes </returns>
        public int GetNumPlanes()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int __result = JA_INTERACTIVE_SECTION_BUILDER_GetNumPlanes(NXOpen.Utilities.JAM.Lookup(this.Tag), out int num);
            if (__result != 0) throw NXException.Create(__result);
            return num;
        }

        /// <summary>
        /// Get the Nth plane data of the appended plane.
        /// </summary>
        /// <param name="index"> The index of the plane to get. </param>
        /// <returns>The plane data </returns>
        public NXOpen.GeometricUtilities.SectionPlaneData GetNthPlane(int index)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Valid indices are assumed to lie between 0 and GetNumPlanes() - 1. The index is not
            // checked here, so an index outside that range is left for the native call to reject.
            int __result = JA_INTERACTIVE_SECTION_BUILDER_GetNthPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out System.IntPtr plane);
            if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.GeometricUtilities.SectionPlaneData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plane));
        }

        /// <summary>
        ///  Determines whether the objects supplied to the builder are valid for creation into the session.
        /// </summary>
        /// <returns>         Returns true if the property inputs are valid. Returns false 
        /// otherwise.
        ///  </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
