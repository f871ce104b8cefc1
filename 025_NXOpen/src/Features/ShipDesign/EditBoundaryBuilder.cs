/*
 * Wraps native calls for a builder that creates or edits a boundary feature on profile systems. It
 * offers a knuckle-point query, an end-cut update, and getters for the start and end end-cut
 * builders and the profile-system selection list. Every member follows one sequence: call
 * JAM.StartCall, resolve this builder's Tag to a native handle with JAM.Lookup, call the libshipja
 * entry point, throw NXException.Create on a nonzero status, then map the returned handle back to
 * a managed object. The managed class holds no fields of its own, so all builder state lives on
 * the native side behind the Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// NX : The Edit Boundary builder. Used to create or edit an EditBoundary feature
    /// </summary>
    public class EditBoundaryBuilder : ProfileSystemBuilder
    {
        #region Construction
        /// <summary>
        /// Each native binding returns an int status that the callers treat as success only when it
        /// is 0, and returns its results through out parameters.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_EDIT_BOUNDARY_BUILDER_GetSelectedKnuckles", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_BOUNDARY_BUILDER_GetSelectedKnuckles(IntPtr builder, Tag profile, out int numKnucklePoints, out IntPtr knucklePoints);
        [DllImport ("libshipja", EntryPoint = "XJA_EDIT_BOUNDARY_BUILDER_UpdateEndCutInformation", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_BOUNDARY_BUILDER_UpdateEndCutInformation(IntPtr builder, Tag shipStructure);
        [DllImport ("libshipja", EntryPoint = "XJA_EDIT_BOUNDARY_BUILDER_get_EndEndCut", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_BOUNDARY_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);
        [DllImport ("libshipja", EntryPoint = "XJA_EDIT_BOUNDARY_BUILDER_get_ProfileSystem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_BOUNDARY_BUILDER_get_ProfileSystem(IntPtr builder, out IntPtr profileSystem);
        [DllImport ("libshipja", EntryPoint = "XJA_EDIT_BOUNDARY_BUILDER_get_StartEndCut", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_BOUNDARY_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);
        /// <summary>
        /// The constructor is protected internal, so outside code cannot construct this builder
        /// with new; initialize only forwards to the base class.
        /// </summary>
        protected internal EditBoundaryBuilder () : base() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Returns the points of selected knuckles at profile.
        /// </summary>
        /// <param name="profile">  (input), input profile from which to find knuckle</param>
        /// <param name="knucklePoints">  (output), out found knuckle points</param>
        public void GetSelectedKnuckles(Curve profile, out Point[] knucklePoints)
        {
            JAM.StartCall ();
            
            int present_numKnucklePoints;
            IntPtr present_knucklePoints = IntPtr.Zero;
            // A null profile is passed as Tag.Null rather than dereferenced, and the casts to
            // object force a reference comparison so no overloaded == operator on Curve is used.
            int nxopen_result = JA_EDIT_BOUNDARY_BUILDER_GetSelectedKnuckles(JAM.Lookup(this.Tag), (object)profile == (object)null ? Tag.Null : profile.Tag, out present_numKnucklePoints, out present_knucklePoints);
            // The status is checked before the out values are used, so a failed call throws and
            // never builds an array from the returned pointer.
            if (nxopen_result != 0)
            {
                throw NXException.Create(nxopen_result);
            }
        
            // The count and the native pointer are turned into a managed Point array by
            // JAM.ToObjectArray; for example, a count of 3 gives three Point objects read from
            // that pointer.
            knucklePoints = (Point[])JAM.ToObjectArray(typeof(Point), present_numKnucklePoints, present_knucklePoints);
        }
        /// <summary>
        /// API to update end cut information for boundary feature
        /// </summary>
        /// <param name="shipStructure">  (input), ship structure</param>
        public void UpdateEndCutInformation(NXObject shipStructure)
        {
            // Unlike GetSelectedKnuckles, this StartCall is given the "nx_ship_basic" argument.
            JAM.StartCall("nx_ship_basic");
            
            
            // A null shipStructure is sent as Tag.Null, using the same reference-equality check as
            // GetSelectedKnuckles.
            int nxopen_result = JA_EDIT_BOUNDARY_BUILDER_UpdateEndCutInformation(JAM.Lookup(this.Tag), (object)shipStructure == (object)null ? Tag.Null : shipStructure.Tag);
            if (nxopen_result != 0)
            {
                throw NXException.Create(nxopen_result);
            }
        
        
        }
        /// <summary>
        /// Creation end cut builder corresponding to the end point
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder EndEndCut
        {
            get
            {
                JAM.StartCall();
                
                IntPtr present;
                int nxopen_result = JA_EDIT_BOUNDARY_BUILDER_get_EndEndCut(JAM.Lookup(this.Tag), out present);
                if (nxopen_result != 0)
                {
                    throw NXException.Create(nxopen_result);
                }
                
                // The handle is resolved to a Tag and then to a managed object, and the explicit
                // cast throws InvalidCastException if that object is not an EndCutBuilder.
                return (NXOpen.Features.ShipDesign.EndCutBuilder)NXObjectManager.Get(JAM.Lookup(present));
            }
        }
        /// <summary>
        /// Profile system selection list
        /// </summary>
        public NXOpen.SelectTaggedObjectList ProfileSystem
        {
            get
            {
                JAM.StartCall();
                
                IntPtr present;
                int nxopen_result = JA_EDIT_BOUNDARY_BUILDER_get_ProfileSystem(JAM.Lookup(this.Tag), out present);
                if (nxopen_result != 0)
                {
                    throw NXException.Create(nxopen_result);
                }
                
                // Unlike the end-cut getters, this lookup passes the expected type name to
                // NXObjectManager.Get along with the Tag.
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(present), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Creation start cut builder corresponding to the start point
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder StartEndCut
        {
            get
            {
                JAM.StartCall();
                
                IntPtr present;
                int nxopen_result = JA_EDIT_BOUNDARY_BUILDER_get_StartEndCut(JAM.Lookup(this.Tag), out present);
                if (nxopen_result != 0)
                {
                    throw NXException.Create(nxopen_result);
                }
                
                // Same steps as EndEndCut, but reading the builder for the start point through its
                // own native entry point.
                return (NXOpen.Features.ShipDesign.EndCutBuilder)NXObjectManager.Get(JAM.Lookup(present));
            }
        }
    }
}
