/*
 * Exposes a native longitudinal-bulkhead builder to managed code through properties, each of which
 * forwards to one libshipja entry point. Every accessor runs the same steps: call JAM.StartCall,
 * turn the builder's Tag into a native handle with JAM.Lookup, make the native call, throw
 * NXException on a nonzero status, then wrap any returned handle with NXObjectManager.Get. No
 * values are cached on the managed side. Each read goes back to the native builder, so a value set
 * through one property is visible to a later read only through that native object.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds bulkhead-specific inputs on top of PlateSystemBuilder and declares no fields of its
    /// own; base.Tag is the only link to the native builder.
    /// </summary>
    public class LongitudinalBulkheadBuilder : PlateSystemBuilder
    {
        /// <summary>
        /// All entry points are cdecl exports of libshipja that return an int status, where callers
        /// treat 0 as success. SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_get_ExtrusionLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_get_ExtrusionLimit(IntPtr builder, out Tag extrusionLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_set_ExtrusionLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_set_ExtrusionLimit(IntPtr builder, Tag extrusionLimit);
        /// <summary>
        /// The two plane accessors exchange a Tag directly, while the list, section and selector
        /// accessors below receive an IntPtr that must go through JAM.Lookup before it can be
        /// wrapped.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlane(IntPtr builder, out Tag moldFacePlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_set_MoldFacePlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_set_MoldFacePlane(IntPtr builder, Tag moldFacePlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlaneList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlaneList(IntPtr builder, out IntPtr moldFacePlaneList);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlanes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlanes(IntPtr builder, out IntPtr moldFacePlanes);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFaceSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFaceSection(IntPtr builder, out IntPtr moldFaceSection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFaceSheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFaceSheet(IntPtr builder, out IntPtr moldFaceSheet);
        /// <summary>
        /// Types is marshalled as its underlying int, so the enum's member order fixes the numbers
        /// the native side sees.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LONGITUDINAL_BULKHEAD_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LONGITUDINAL_BULKHEAD_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// Holds no managed state, so construction does nothing beyond what the base class does.
        /// </summary>
        protected internal LongitudinalBulkheadBuilder()
        {
        }

        /// <summary>
        /// Runs only the base initialization, because this class adds nothing that needs setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Plane ExtrusionLimit
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_ship_basic".
                JAM.StartCall();
                Tag objA;
                // The status is checked before objA is read, so a failed call never reaches
                // NXObjectManager.Get.
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_get_ExtrusionLimit(JAM.Lookup(base.Tag), out objA);
                if (errorCode != 0)
                {
                    // Any nonzero status, for example 1, becomes NXException.Create(1) and is
                    // thrown, so the getter does not return on failure.
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object registered for this tag is
                // not a Plane.
                return (Plane) NXObjectManager.Get(objA);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                // A null value is sent as Tag.Null instead of being dereferenced, so null can be
                // assigned without a NullReferenceException in managed code.
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_set_ExtrusionLimit(JAM.Lookup(base.Tag), (value != null) ? value.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Plane MoldFacePlane
        {
            get
            {
                JAM.StartCall();
                Tag objA;
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlane(JAM.Lookup(base.Tag), out objA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Plane) NXObjectManager.Get(objA);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_set_MoldFacePlane(JAM.Lookup(base.Tag), (value != null) ? value.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, because only a getter entry point exists; callers change the list through the
        /// returned object rather than by assigning a new one.
        /// </summary>
        public PlaneListBuilderList MoldFacePlaneList
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlaneList(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The full type name passed to Get matches the cast target, so the wrapper built
                // for the returned pointer is a PlaneListBuilderList.
                return (PlaneListBuilderList) NXObjectManager.Get(JAM.Lookup(ptrA), "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }

        public SelectDatumPlaneList MoldFacePlanes
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFacePlanes(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pattern as MoldFacePlaneList, but the wrapper is typed as
                // NXOpen.SelectDatumPlaneList.
                return (SelectDatumPlaneList) NXObjectManager.Get(JAM.Lookup(ptrA), "NXOpen.SelectDatumPlaneList");
            }
        }

        public Section MoldFaceSection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFaceSection(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No type name is passed here, unlike the list and selector getters, so the
                // wrapper's type comes from NXObjectManager.Get alone and is then cast to Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        public SelectBody MoldFaceSheet
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_get_MoldFaceSheet(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns a body selector owned by the builder; it is wrapped by the type name
                // NXOpen.SelectBody.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(ptrA), "NXOpen.SelectBody");
            }
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                // The native side writes the enum's int straight into type, so a value outside the
                // three members would pass through unchanged.
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                // value goes across as its int, for example Types.Extrusion as 2.
                int errorCode = JA_LONGITUDINAL_BULKHEAD_BUILDER_set_type(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The members take the default values SheetBody = 0, Planes = 1 and Extrusion = 2.
        /// Reordering or inserting members would change the integers exchanged with the native
        /// builder.
        /// </summary>
        public enum Types
        {
            SheetBody,
            Planes,
            Extrusion
        }
    }
}
