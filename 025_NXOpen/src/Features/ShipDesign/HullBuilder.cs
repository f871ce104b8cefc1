/*
 * Wraps the native hull builder with four properties: a centerline plane, a sheet-body selection,
 * a face collector and a Types switch. Each accessor opens the call, sets the license context,
 * passes the builder pointer from JAM.Lookup(Tag) to libshipja, and throws through
 * NXException.Create on a nonzero status. Setters pass nx_ship_basic to StartCall, while getters
 * pass no license name. Centerline is the only property exchanged as a plain Tag rather than as a
 * pointer to a native object. The mold getters return whatever the current Type is.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    #region HullBuilder
    /// <summary>
    /// Represents a builder for creating <see cref="NXOpen.Features.ShipDesign.Hull"/> 
    /// </summary>
    public class HullBuilder : PlateSystemBuilder
    {
        #region User provided code - native c layer access using .NET P/Invoke
        /// <summary>
        /// Centerline crosses as an NXOpen.Tag value in both directions, unlike the mold imports,
        /// which hand back IntPtr pointers.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_HULL_BUILDER_get_Centerline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_get_Centerline(IntPtr builder, out NXOpen.Tag offsetPlane);
        [DllImport("libshipja", EntryPoint = "XJA_HULL_BUILDER_set_Centerline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_set_Centerline(IntPtr builder, NXOpen.Tag offsetPlane);
        [DllImport("libshipja", EntryPoint = "XJA_HULL_BUILDER_get_MoldFaceSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_get_MoldFaceSheet(IntPtr builder, out IntPtr moldFaceSheet);
        [DllImport("libshipja", EntryPoint = "XJA_HULL_BUILDER_get_MoldFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_get_MoldFaces(IntPtr builder, out IntPtr moldFaces);
        /// <summary>
        /// Types travels by its int value, so reordering SheetBody and Faces would change what the
        /// native routine receives.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_HULL_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ShipDesign.HullBuilder.Types type);
        [DllImport("libshipja", EntryPoint = "XJA_HULL_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_set_type(IntPtr builder, NXOpen.Features.ShipDesign.HullBuilder.Types type);
        #endregion
        
        /// \cond
        protected internal HullBuilder()
        {
        }
        /// \endcond

        /********************************************************/
        // Initialize wrapper ... used by .Net Wrapper system
        internal void initialize()
        {
            // Only the base builder's initialization runs; HullBuilder holds no managed state.
            base.initialize();
        }
        /********************************************************/
        
        #region Types
        /// <summary>
        /// Represents the different types of hull
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Sheet Body Mold Type
            /// </summary>
            SheetBody,
            /// <summary>
            /// Faces Mold Type
            /// </summary>
            Faces
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets and sets the (Centerline) Property
        /// </summary>
        public Plane Centerline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp2;
                // temp2 is already a Tag, so it goes to NXObjectManager.Get without the JAM.Lookup
                // step the pointer-based getters need.
                int temp =  JA_HULL_BUILDER_get_Centerline(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // No type name is passed to Get. The cast throws InvalidCastException if the
                // returned object is not a Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(temp2);
            }
            set
            {
                // Writing the centerline passes nx_ship_basic to StartCall; reading it passes no
                // license name.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane value2 = value;
                // A null plane is sent as Tag.Null instead of dereferencing value2. Null therefore
                // reaches the native routine, and its status decides whether the value is
                // accepted.
                int temp =  JA_HULL_BUILDER_set_Centerline(NXOpen.Utilities.JAM.Lookup(Tag), value2 == null ? NXOpen.Tag.Null : value2.Tag);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
            }
        }
        /// <summary>
        /// Gets (MoldFaceSheet) Control. Map via Type property. Valid when Type is SheetBody
        /// </summary>
        public SelectBody MoldFaceSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                // temp gets the status and temp2 the native pointer of the sheet-body selection
                // control.
                int temp =  JA_HULL_BUILDER_get_MoldFaceSheet(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // The pointer is resolved with the SelectBody type name and cast. Nothing checks
                // that Type is SheetBody.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp2), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Gets the (MoldFaces) Property
        /// </summary>
        public ScCollector MoldFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                int temp =  JA_HULL_BUILDER_get_MoldFaces(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // Unlike the other control getters, this one calls Get without a type name and
                // casts the result to ScCollector directly.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp2));
            }
        }
        /// <summary>
        /// Gets and sets the (Type) Property
        /// </summary>
        public NXOpen.Features.ShipDesign.HullBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.HullBuilder.Types temp;
                // The native routine fills temp directly; any status other than zero is thrown
                // before temp is returned.
                int temp2 =  JA_HULL_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (temp2 != 0)
                {
                    throw NXException.Create(temp2);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.HullBuilder.Types value2 = value;
                // SheetBody is sent as 0 and Faces as 1.
                int temp2 =  JA_HULL_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                if (temp2 != 0)
                {
                    throw NXException.Create(temp2);
                }
            }
        }
        #endregion

    }
    #endregion
}
