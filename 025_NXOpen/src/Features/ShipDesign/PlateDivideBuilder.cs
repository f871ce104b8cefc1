/*
 * Exposes the plate-divide builder's settings to managed code as properties, each of which
 * forwards to one exported function in the native libshipja library. Every accessor follows the
 * same order: call JAM.StartCall, then JAM.SetLicenseContext, then resolve the builder's Tag to a
 * native handle with JAM.Lookup, then invoke the import, and finally turn any nonzero status into
 * an NXException. Getters pass an empty array to StartCall, while setters pass "nx_ship_basic".
 * The class keeps no managed fields, so every value is read from or written to the native object
 * identified by Tag on each access.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Derives from FeatureBuilder and uses only the inherited Tag for identity, which each
    /// accessor resolves again through JAM.Lookup instead of caching a handle.
    /// </summary>
    public class PlateDivideBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status where 0 means success, and results come back through
        /// out parameters. The first argument is the native handle obtained from JAM.Lookup(Tag),
        /// not the Tag itself.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_get_BlendRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_BlendRadius(IntPtr builder, out double blendRadius);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_set_BlendRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_BlendRadius(IntPtr builder, double blendRadius);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);





        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// it. The RemoveBlends and RemoveOpenings getters use the same form.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_get_ExtendImprints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_ExtendImprints(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool extendImprints);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_set_ExtendImprints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_ExtendImprints(IntPtr builder, bool extendImprints);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_get_HoleDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_HoleDiameter(IntPtr builder, out double holeDiameter);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_set_HoleDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_HoleDiameter(IntPtr builder, double holeDiameter);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_get_RemoveBlends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_RemoveBlends(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool removeBlends);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_set_RemoveBlends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_RemoveBlends(IntPtr builder, bool removeBlends);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_get_RemoveOpenings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_RemoveOpenings(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool removeOpenings);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_set_RemoveOpenings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_RemoveOpenings(IntPtr builder, bool removeOpenings);





        /// <summary>
        /// Returns a native handle to the tool list rather than a plain value; the ToolSelect
        /// property wraps that handle as a managed object.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_DIVIDE_BUILDER_get_ToolSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_ToolSelect(IntPtr builder, out IntPtr toolSelect);







        /// <summary>
        /// Protected internal, so only this assembly or derived classes can create an instance.
        /// </summary>
        protected internal PlateDivideBuilder() { }
    
        /// <summary>
        /// Only forwards to the base initialization, because this class declares no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>   
        ///     Gets/sets the blend radius.
        /// </summary>

        public double BlendRadius
        {
            get
            {
                // Reads pass an empty array to StartCall. Every accessor in this class makes these
                // two calls before touching the native builder.
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                double blendRadius;

                // A status of 0 means blendRadius was filled in. Any other status becomes an
                // NXException carrying that code, and the out value is not returned on that path.
                int gotData = JA_PLATE_DIVIDE_BUILDER_get_BlendRadius(JAM.Lookup(Tag), out blendRadius);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return blendRadius;

            }
            set
            {
                // Writes pass "nx_ship_basic" to StartCall instead of an empty array; every setter
                // in this class uses this same split.
                JAM.StartCall("nx_ship_basic"); NXOpen.Utilities.JAM.SetLicenseContext();
                double blendRadius = value;

                // No range check happens on the managed side. A zero or negative radius goes
                // straight to native code, and only a nonzero status coming back from it raises an
                // NXException.
                int gotData = JA_PLATE_DIVIDE_BUILDER_set_BlendRadius(JAM.Lookup(Tag), blendRadius);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets/sets the distance tolerance.
        /// </summary>

        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;

                int gotData = JA_PLATE_DIVIDE_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return distanceTolerance;

            }
            set
            {
                JAM.StartCall("nx_ship_basic"); NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;

                // Follows the BlendRadius pattern: for example, setting 0.01 sends 0.01 unchanged,
                // and if native code answers with status n, NXException.Create(n) is thrown.
                int gotData = JA_PLATE_DIVIDE_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets/sets the ExtendImprints.
        ///     It controls whether or not the imprinted 
        ///     object will be extended past the plate boundaries.     
        /// </summary>

        public bool ExtendImprints
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                bool extendImprints;

                // Reads the one-byte flag written by the U1-marshalled import and returns it as
                // is.
                int gotData = JA_PLATE_DIVIDE_BUILDER_get_ExtendImprints(JAM.Lookup(Tag), out extendImprints);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return extendImprints;

            }
            set
            {
                JAM.StartCall("nx_ship_basic"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool extendImprints = value;

                // The managed bool is passed straight through, and a nonzero status aborts with an
                // NXException.
                int gotData = JA_PLATE_DIVIDE_BUILDER_set_ExtendImprints(JAM.Lookup(Tag), extendImprints);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets/sets the diameter of the holes to leave when 
        ///     removing openings.
        /// </summary>

        public double HoleDiameter
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                double holeDiameter;

                // HoleDiameter is stored separately from RemoveOpenings, and nothing in this class
                // links the two values.
                int gotData = JA_PLATE_DIVIDE_BUILDER_get_HoleDiameter(JAM.Lookup(Tag), out holeDiameter);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return holeDiameter;

            }
            set
            {
                JAM.StartCall("nx_ship_basic"); NXOpen.Utilities.JAM.SetLicenseContext();
                double holeDiameter = value;

                // A diameter is accepted at this layer whatever RemoveOpenings holds; only the
                // native status decides whether the write fails.
                int gotData = JA_PLATE_DIVIDE_BUILDER_set_HoleDiameter(JAM.Lookup(Tag), holeDiameter);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Indicates if this is to
        ///     remove intersecting plate blends. 
        /// </summary>

        public bool RemoveBlends
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeBlends;

                int gotData = JA_PLATE_DIVIDE_BUILDER_get_RemoveBlends(JAM.Lookup(Tag), out removeBlends);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return removeBlends;

            }
            set
            {
                JAM.StartCall("nx_ship_basic"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeBlends = value;

                // Same write sequence as the other setters, with the flag passed straight through.
                int gotData = JA_PLATE_DIVIDE_BUILDER_set_RemoveBlends(JAM.Lookup(Tag), removeBlends);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Indicates if this is to remove 
        ///     openings from the plates.  
        /// </summary>

        public bool RemoveOpenings
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeOpenings;

                int gotData = JA_PLATE_DIVIDE_BUILDER_get_RemoveOpenings(JAM.Lookup(Tag), out removeOpenings);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return removeOpenings;

            }
            set
            {
                JAM.StartCall("nx_ship_basic"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeOpenings = value;

                // The value is not checked against HoleDiameter here, so the two properties can be
                // set in either order.
                int gotData = JA_PLATE_DIVIDE_BUILDER_set_RemoveOpenings(JAM.Lookup(Tag), removeOpenings);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets the list of tools to divide the plates with.
        /// </summary>

        public SelectNXObjectList ToolSelect
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr toolSelect;

                // The property has only a getter: the list arrives as a native handle, and callers
                // work with the returned object.
                int gotData = JA_PLATE_DIVIDE_BUILDER_get_ToolSelect(JAM.Lookup(Tag), out toolSelect);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                // The handle is mapped back through JAM.Lookup and NXObjectManager.Get using the
                // type name "NXOpen.SelectNXObjectList", then cast. The cast throws
                // InvalidCastException if the object returned is of another type.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(toolSelect), "NXOpen.SelectNXObjectList");

            }
        }
    }
}
