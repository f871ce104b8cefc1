/*
 * Exposes the settings of a native generic plate system builder to managed code. Each property
 * turns the object's Tag into a native handle with JAM.Lookup, calls one libshipja export, and
 * throws NXException when the returned code is nonzero. The three selection getters have no
 * setters, so callers change those inputs only through the objects they return. Type is the only
 * writable property, and its setter names the nx_ship_basic license. Types chooses between
 * building from a sheet body or from planes.
 */
using System;
using NXOpen;
using NXOpen.Positioning;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>The Builder for Generic plate systems.
    /// <para>
    /// Created by
    /// NXOpen.Features.ShipDesign.ShipDesignFeaturesManager.CreateGenericPlateSystemBuilder.
    /// </para></summary>        
    public class GenericPlateSystemBuilder : PlateSystemBuilder
    {
        /// <summary>
        /// Each export returns an int status, where zero means success, and hands results back
        /// through out parameters. The managed names drop the leading X of the exported symbol, and
        /// Cdecl with Ansi strings must match how libshipja exports them or arguments are read
        /// wrongly.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlaneList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlaneList (IntPtr builder,
            out IntPtr moldFacePlaneList);

        /// <summary>
        /// Gives back a pointer-sized handle, which the MoldFacePlanes getter must resolve with
        /// JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlanes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlanes (IntPtr builder,
            out IntPtr moldFacePlanes);

        [DllImport ("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFaceSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFaceSheet (IntPtr builder,
            out IntPtr moldFaceSheet);

        /// <summary>
        /// The out enum is marshaled as its underlying int, so the native side reads and writes the
        /// ordinal of Types.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_get_type (IntPtr builder,
            out GenericPlateSystemBuilder.Types type);

        [DllImport ("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_set_type (IntPtr builder,
            GenericPlateSystemBuilder.Types type);

        /// <summary>
        /// Internal Constructor: For use by NXOpen only
        /// </summary>
        protected internal GenericPlateSystemBuilder() { }
        /// <summary>
        /// Runs only the base initialization; the class declares no fields, so every property value
        /// is held on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>Gets the list of mold face plane list builders
        /// </summary>        
        public NXOpen.Features.ShipDesign.PlaneListBuilderList MoldFacePlaneList
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                // JAM.Lookup maps the Tag to the native builder handle on every call, and the
                // returned pointer goes through JAM.Lookup the same way before it is wrapped.
                int error = JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlaneList (JAM.Lookup (Tag), out tmp);
                // A nonzero status becomes an NXException, so no wrapper is built from an unset
                // pointer.
                if (error != 0)
                    throw NXException.Create (error);
                // The type name string and the cast must name the same class; if
                // NXObjectManager.Get returns an object of another type, the cast throws
                // InvalidCastException.
                return (NXOpen.Features.ShipDesign.PlaneListBuilderList) NXObjectManager.Get (JAM.Lookup (tmp),
                    "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }

        ///<summary>Selection used for plane definition points.
        /// </summary>        
        public NXOpen.SelectDatumPlaneList MoldFacePlanes
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                int error = JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlanes (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                return (NXOpen.SelectDatumPlaneList) NXObjectManager.Get (JAM.Lookup (tmp),
                    "NXOpen.SelectDatumPlaneList");
            }
        }

        ///<summary>Selection of sheet body for plate extraction
        /// </summary>        
        public NXOpen.SelectBody MoldFaceSheet
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                int error = JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFaceSheet (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                return (NXOpen.SelectBody) NXObjectManager.Get (JAM.Lookup (tmp), "NXOpen.SelectBody");
            }
        }

        ///<summary>Sets type of the feature to create
        /// <para>
        /// License requirements to set: nx_ship_basic
        /// </para></summary>        
        public GenericPlateSystemBuilder.Types Type
        {
            get
            {
                JAM.StartCall ();
                GenericPlateSystemBuilder.Types type;
                // The out value is only returned after the status check, so a failed read never
                // yields a value.
                int error = JA_GENERIC_PLATE_SYSTEM_BUILDER_get_type (JAM.Lookup (Tag), out type);
                if (error != 0)
                    throw NXException.Create (error);
                    return type;
            }
            set
            {
                // Only the setter passes a license name to StartCall; reading Type passes none.
                JAM.StartCall ("nx_ship_basic");
                // The enum goes to native code as its ordinal: SheetBody is 0 and Planes is 1, so
                // reordering the members would change what the builder receives.
                int error = JA_GENERIC_PLATE_SYSTEM_BUILDER_set_type (JAM.Lookup (Tag), value);
                if (error != 0)
                    throw NXException.Create (error);
            }
        }

        ///<summary>Represents Types information</summary>
        public enum Types
        {
            /// <summary>
            /// Sheet body
            ///
            /// 
            /// </summary>
            SheetBody,
            /// <summary>
            /// Planes
            ///
            /// 
            /// </summary>
            Planes
        }
    }

}
