/*
 * Wraps a native hull builder from libshipja. Each property call resolves the builder handle from
 * Tag, calls one exported function, and turns a nonzero return code into an NXException.
 * Centerline and Type can be read and written, and both setters name the nx_ship_basic license.
 * MoldFaceSheet and MoldFaces are read-only selection objects that callers change in place. Types
 * names two sources, a sheet body or faces, which are the same two kinds of input the selection
 * properties collect.
 */
using System;
using NXOpen;
using NXOpen.Positioning;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>The Builder for hulls.
    /// <para>
    /// Created by NXOpen.Features.ShipDesign.ShipDesignFeaturesManager.CreateHullBuilder.
    /// </para></summary>        
    public class HullBuilder : PlateSystemBuilder
    {
        /// <summary>
        /// Unlike the selection exports, this one returns a Tag rather than a pointer, so its
        /// result goes to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_HULL_BUILDER_get_Centerline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_get_Centerline (IntPtr builder, out Tag offsetPlane);

        [DllImport ("libshipja", EntryPoint = "XJA_HULL_BUILDER_set_Centerline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_set_Centerline (IntPtr builder, Tag offsetPlane);

        /// <summary>
        /// Returns a pointer that must pass through JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_HULL_BUILDER_get_MoldFaceSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_get_MoldFaceSheet (IntPtr builder,
            out IntPtr moldFaceSheet);

        [DllImport ("libshipja", EntryPoint = "XJA_HULL_BUILDER_get_MoldFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_get_MoldFaces (IntPtr builder, out IntPtr moldFaces);

        /// <summary>
        /// The enum is marshaled as its underlying int ordinal in both directions.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_HULL_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_get_type (IntPtr builder, out HullBuilder.Types type);

        [DllImport ("libshipja", EntryPoint = "XJA_HULL_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HULL_BUILDER_set_type (IntPtr builder, HullBuilder.Types type);

        /// <summary>
        /// Internal Constructor: For use by NXOpen only
        /// </summary>
        protected internal HullBuilder() { }
        /// <summary>
        /// Only chains to PlateSystemBuilder's initialization; this class declares no fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>Gets and sets Center Line Plane
        /// <para>
        /// License requirements to set: nx_ship_basic
        /// </para></summary>        
        public NXOpen.Positioning.Plane Centerline
        {
            get
            {
                JAM.StartCall ();
                Tag tmp;
                int error = JA_HULL_BUILDER_get_Centerline (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                // The Tag is handed over unchanged and with no type name, so the cast to Plane is
                // the only check on what kind of object came back.
                return (NXOpen.Positioning.Plane) NXObjectManager.Get (tmp);
            }
            set
            {
                // The setter names nx_ship_basic, while the getter's StartCall passes no license
                // name.
                JAM.StartCall ("nx_ship_basic");
                // A null plane is sent as Tag.Null, which avoids a NullReferenceException when
                // reading value.Tag.
                int error = JA_HULL_BUILDER_set_Centerline (JAM.Lookup (Tag), (null == value) ? Tag.Null : value.Tag);
                if (error != 0)
                    throw NXException.Create (error);
            }
        }

        ///<summary>Selection of sheet body for hull extraction
        /// </summary>        
        public NXOpen.SelectBody MoldFaceSheet
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                int error = JA_HULL_BUILDER_get_MoldFaceSheet (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                return (NXOpen.SelectBody) NXObjectManager.Get (JAM.Lookup (tmp), "NXOpen.SelectBody");
            }
        }

        ///<summary>Selected faces used for hull extraction
        /// </summary>        
        public NXOpen.ScCollector MoldFaces
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                int error = JA_HULL_BUILDER_get_MoldFaces (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                // Unlike MoldFaceSheet, this call passes no type name to NXObjectManager.Get, so
                // only the cast to ScCollector checks the result.
                return (NXOpen.ScCollector) NXObjectManager.Get (JAM.Lookup (tmp));
            }
        }

        ///<summary>Sets type of the feature to create
        /// <para>
        /// License requirements to set: nx_ship_basic
        /// </para></summary>        
        public HullBuilder.Types Type
        {
            get
            {
                JAM.StartCall ();
                HullBuilder.Types type;
                int error = JA_HULL_BUILDER_get_type (JAM.Lookup (Tag), out type);
                if (error != 0)
                    throw NXException.Create (error);
                    return type;
            }
            set
            {
                JAM.StartCall ("nx_ship_basic");
                // SheetBody goes across as 0 and Faces as 1; the native builder depends on this
                // member order.
                int error = JA_HULL_BUILDER_set_type (JAM.Lookup (Tag), value);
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
            /// Faces
            ///
            /// 
            /// </summary>
            Faces
        }
    }

}
