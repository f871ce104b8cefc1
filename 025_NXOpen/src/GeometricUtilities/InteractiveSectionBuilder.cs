/*
 * Wraps a native builder that collects section planes one at a time. AppendPlane adds a plane
 * given by two points, an origin and a normal; DeleteLast removes the most recent plane;
 * GetNumPlanes and GetNthPlane read back what has been collected. All state lives on the native
 * side, and each member makes one call and throws an NXException on a nonzero status. The four
 * plane members pass "studio_free_form" to JAM.StartCall, while Validate calls it with no
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    /// <summary>  
    /// <para>Builder object for collecting interactive section input.</para> 
    /// </summary>
    public class InteractiveSectionBuilder : TaggedObject, IComponentBuilder
    {
        #region PInvoke Declarations
        #region JA_INTERACTIVE_SECTION_BUILDER_AppendPlane
        /// <summary> 
        /// Add a new plane to set.  
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_INTERACTIVE_SECTION_BUILDER_AppendPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_SECTION_BUILDER_AppendPlane(System.IntPtr builder, ref Point3d point1, ref Point3d point2, ref Point3d origin, ref Vector3d normal);
        #endregion
        #region JA_INTERACTIVE_SECTION_BUILDER_DeleteLast
        /// <summary> 
        /// Delete the last plane in the set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_INTERACTIVE_SECTION_BUILDER_DeleteLast", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_SECTION_BUILDER_DeleteLast(System.IntPtr builder);
        #endregion
        #region JA_INTERACTIVE_SECTION_BUILDER_GetNumPlanes
        /// <summary> 
        /// Returns the number of planes collected in this set.  
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_INTERACTIVE_SECTION_BUILDER_GetNumPlanes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_SECTION_BUILDER_GetNumPlanes(System.IntPtr builder, out int num);
        #endregion
        #region JA_INTERACTIVE_SECTION_BUILDER_GetNthPlane
        /// <summary> 
        /// Returns the nth data stored in this set.  
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_INTERACTIVE_SECTION_BUILDER_GetNthPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_SECTION_BUILDER_GetNthPlane(System.IntPtr builder, int index, out System.IntPtr plane);
        #endregion
        #region JA_ICOMPONENT_BUILDER_validate
        /// <summary>
        /// The U1 marshalling reads the native result as a single byte, the same as in the
        /// expression builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        #endregion

        #region Constructor
        /// <summary>
        /// Only this assembly or a derived class can construct an instance, and the constructor
        /// adds nothing to the base one.
        /// </summary>
        protected internal InteractiveSectionBuilder()
            : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        #region Public Member Methods
        #region AppendPlane
        /// <summary>  
        /// Add a new plane to set.  
        /// </summary>
        /// <param name="origin">origin point of a section plane </param> 
        /// <param name="normal">Z-axis of a section plane </param> 
        public void AppendPlane(Point3d point1, Point3d point2, Point3d origin, Vector3d normal)
        {
            // The plane members start with this string-taking form of StartCall and Validate does
            // not. A new plane member should use the same form as its neighbours.
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // The structs are passed by ref, which gives the native side the addresses of this
            // method's own parameter copies. The caller's Point3d and Vector3d values stay
            // unchanged whatever the native code writes.
            int result__ = JA_INTERACTIVE_SECTION_BUILDER_AppendPlane(JAM.Lookup(this.Tag), ref point1, ref point2, ref origin, ref normal);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region DeleteLast
        /// <summary> 
        /// Delete the last plane in the set.
        /// </summary>
        public void DeleteLast()
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // Example: after three AppendPlane calls, one DeleteLast leaves GetNumPlanes returning
            // 2.
            int result__ = JA_INTERACTIVE_SECTION_BUILDER_DeleteLast(JAM.Lookup(this.Tag));
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region GetNumPlanes
        /// <summary> 
        /// Returns the number of planes collected in this set.  
        /// </summary>
        public int GetNumPlanes()
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int num;
            // The count is read fresh from the native set on each call, so it reflects every
            // AppendPlane and DeleteLast made before it.
            int result__ = JA_INTERACTIVE_SECTION_BUILDER_GetNumPlanes(JAM.Lookup(this.Tag), out num);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            return num;
        }
        #endregion
        #region GetNthPlane
        /// <summary> 
        /// Returns the nth data stored in this set.  
        /// </summary>
        /// <param name="index">index accessing the data </param> 
        public SectionPlaneData GetNthPlane(int index)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            System.IntPtr plane;
            // index goes to the native call unchanged, with no bounds check in managed code. Any
            // status other than 0 becomes an NXException.
            int result__ = JA_INTERACTIVE_SECTION_BUILDER_GetNthPlane(JAM.Lookup(this.Tag), index, out plane);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            // The plane pointer is mapped to a Tag by JAM.Lookup and wrapped by
            // NXObjectManager.Get. The cast to SectionPlaneData throws InvalidCastException if the
            // object is of another type.
            return (NXOpen.GeometricUtilities.SectionPlaneData)NXObjectManager.Get(JAM.Lookup(plane));
        }
        #endregion
        #region Validate
        /// <summary>
        /// Validate passes this.Tag itself, which matches its Tag-typed extern, while the plane
        /// members pass the IntPtr from JAM.Lookup.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int result__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            // The true or false value comes only from a successful call. A failure throws instead
            // of returning false.
            return result;
        }
        #endregion
        #endregion
    }
}
