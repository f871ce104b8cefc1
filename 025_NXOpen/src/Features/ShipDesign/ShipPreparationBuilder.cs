/*
 * Wraps a native ship-preparation builder so managed scripts can drive it from .NET. Every public
 * member looks up the builder's native handle from its Tag and calls one libshipja entry point. A
 * nonzero status becomes an NXException before any output is read. The methods are the processing
 * steps: finding components and design data, wave-linking boundaries and data, dividing,
 * converting seam curves, pairing edges, assigning mesh attributes and finalizing. The properties
 * read and write the settings the native builder keeps between those calls. The class holds no
 * fields of its own, so ShipPreparationInfo handles returned by one method are simply passed back
 * to others.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A thin managed facade over a native builder. Every call ends up in libshipja with the handle
    /// from NXOpen.Utilities.JAM.Lookup(base.Tag), so the object is only usable while that Tag maps
    /// to a live native builder.
    /// </summary>
    public class ShipPreparationBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each entry point returns an int status where zero means success. All are Cdecl with ANSI
        /// strings and skip the runtime's unmanaged-code security stack walk; arrays come back as
        /// native pointers plus a separate count.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_FindShipComponents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_FindShipComponents(IntPtr builder, out int numComponents, out IntPtr components, out IntPtr componentsProcessed);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_FindBasicDesignData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_FindBasicDesignData(IntPtr builder, int numComponents, Tag[] components, out int numData, out IntPtr data);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_WaveLinkCaePrepareBoundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_WaveLinkCaePrepareBoundary(IntPtr builder, int numBoundary, Tag[] boundarys);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_WaveLinkBasicDesignData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_WaveLinkBasicDesignData(IntPtr builder, IntPtr data);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_CreateUpdateDivide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_CreateUpdateDivide(IntPtr builder, IntPtr data);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_ConvertSeamCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_ConvertSeamCurves(IntPtr builder, out int numData, out IntPtr data);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_UpdateEdgePairing", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_UpdateEdgePairing(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_FinalizeProcessing", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_FinalizeProcessing(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_CreateBasicDesignData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_CreateBasicDesignData(IntPtr builder, out IntPtr data);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_SetEdgePair", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_SetEdgePair(IntPtr builder, Tag edge1, Tag edge2);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_GetPairedEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_GetPairedEdge(IntPtr builder, Tag inEdge, out Tag pairedEdge);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_AssignMeshAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_AssignMeshAttributes(IntPtr builder, IntPtr data);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_CacheCaePrepareComponent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_CacheCaePrepareComponent(IntPtr builder, Tag component);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_get_BlendRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_get_BlendRadius(IntPtr builder, out double blendRadius);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_set_BlendRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_set_BlendRadius(IntPtr builder, double blendRadius);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_get_BoundaryObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_get_BoundaryObjects(IntPtr builder, out IntPtr boundaryObjects);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_get_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_set_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_get_HoleDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_get_HoleDiameter(IntPtr builder, out double holeDiameter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_set_HoleDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_set_HoleDiameter(IntPtr builder, double holeDiameter);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_get_RemoveBlends", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_get_RemoveBlends(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeBlends);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_set_RemoveBlends", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_set_RemoveBlends(IntPtr builder, bool removeBlends);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_get_RemoveOpenings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_get_RemoveOpenings(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeOpenings);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_set_RemoveOpenings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_set_RemoveOpenings(IntPtr builder, bool removeOpenings);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_BUILDER_get_ShipComponents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_BUILDER_get_ShipComponents(IntPtr builder, out IntPtr shipComponents);
        /// <summary>
        /// Protected internal, so scripts cannot construct the builder directly; instances come
        /// from elsewhere in the library and must then have initialize called.
        /// </summary>
        protected internal ShipPreparationBuilder()
        {
        }

        /// <summary>
        /// Runs only the base FeatureBuilder initialization; this class adds no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns two parallel arrays of the same length, taken from one native count.
        /// componentsProcessed[i] describes components[i]; for example, a count of 3 yields three
        /// components and three flags.
        /// </summary>
        public void FindShipComponents(out NXOpen.Assemblies.Component[] components, out bool[] componentsProcessed)
        {
            // The same string is passed to StartCall by every method and setter here, but not by
            // the numeric, boolean and ShipComponents getters, which call StartCall with no
            // argument.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr components_ptr = IntPtr.Zero;
            IntPtr componentsProcessed_ptr = IntPtr.Zero;
            // The out pointers start as IntPtr.Zero, so they hold a known value even if the native
            // call fails before writing them.
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_FindShipComponents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numComponents, out components_ptr, out componentsProcessed_ptr);
            // The status is checked before the outputs are converted. On failure both out arrays
            // stay unassigned and the caller sees only the exception.
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // Converts numComponents native tags into Component wrappers; a count of zero gives an
            // empty array.
            components = (NXOpen.Assemblies.Component[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numComponents, components_ptr);
            // Uses the same numComponents as the line above, which keeps the flag array aligned
            // with the component array.
            componentsProcessed = NXOpen.Utilities.JAM.ToBoolArray(numComponents, componentsProcessed_ptr);
        }

        /// <summary>
        /// Takes the caller's components and returns one ShipPreparationInfo per native record. The
        /// count comes back from native code and need not equal components.Length. The unsafe
        /// modifier is needed because the result is read as a raw array of pointers.
        /// </summary>
        public unsafe void FindBasicDesignData(NXOpen.Assemblies.Component[] components, out ShipPreparationInfo[] data)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numData;
            IntPtr data_ptr = IntPtr.Zero;
            int i;
            // components.Length is read before the call, so a null array throws
            // NullReferenceException here, after StartCall but before the native call. An empty
            // array passes zero and an empty tag array.
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_FindBasicDesignData(NXOpen.Utilities.JAM.Lookup(base.Tag), components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out numData, out data_ptr);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // The result array is sized from the native count; entries stay null where the native
            // side returned a zero pointer.
            data = new ShipPreparationInfo[numData];
            for (i = 0; i < numData; i++)
            {
                // data_ptr is treated as a block of numData pointers. Each entry is read in turn,
                // and a zero entry becomes a null element rather than a wrapper around a zero
                // handle.
                if (((IntPtr*) ((void*) data_ptr))[i] == IntPtr.Zero)
                {
                    data[i] = null;
                }
                else
                {
                    data[i] = new ShipPreparationInfo(((IntPtr*) ((void*) data_ptr))[i]);
                }
            }
            // Only the outer pointer block is released here, and only after every entry has been
            // read. Moving this call above the loop would leave the loop reading released memory.
            // The per-record handles themselves go to the ShipPreparationInfo wrappers.
            NXOpen.Utilities.JAM.SMFree(data_ptr);
        }

        /// <summary>
        /// Sends the given objects to the native builder as a tag array with its length. A null
        /// array throws at boundarys.Length before the native call; an empty one sends a count of
        /// zero.
        /// </summary>
        public void WaveLinkCaePrepareBoundary(NXOpen.TaggedObject[] boundarys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any TaggedObject is accepted; which kinds the native side accepts is checked there
            // and reported through the status.
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_WaveLinkCaePrepareBoundary(NXOpen.Utilities.JAM.Lookup(base.Tag), boundarys.Length, NXOpen.Utilities.JAM.ToTagArray(boundarys));
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Passes a record obtained from CreateBasicDesignData, FindBasicDesignData or
        /// ConvertSeamCurves back to native code by handle.
        /// </summary>
        public void WaveLinkBasicDesignData(ShipPreparationInfo data)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null record is sent as IntPtr.Zero instead of throwing; the native side decides
            // whether that is an error, and a nonzero status surfaces as NXException.
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_WaveLinkBasicDesignData(NXOpen.Utilities.JAM.Lookup(base.Tag), (data == null) ? IntPtr.Zero : data.Handle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Like WaveLinkBasicDesignData, it only forwards the record's handle. A null record goes
        /// across as IntPtr.Zero and the outcome is reported through the status.
        /// </summary>
        public void CreateUpdateDivide(ShipPreparationInfo data)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_CreateUpdateDivide(NXOpen.Utilities.JAM.Lookup(base.Tag), (data == null) ? IntPtr.Zero : data.Handle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Returns records produced by the native seam-curve conversion. It uses the same
        /// pointer-array unpacking as FindBasicDesignData, but takes no input list.
        /// </summary>
        public unsafe void ConvertSeamCurves(out ShipPreparationInfo[] data)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numData;
            IntPtr data_ptr = IntPtr.Zero;
            // Both the count and the pointer block come from native code; nothing about their size
            // is known on the managed side beforehand.
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_ConvertSeamCurves(NXOpen.Utilities.JAM.Lookup(base.Tag), out numData, out data_ptr);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // A zero count gives an empty array, and the loop below then does nothing before the
            // pointer block is released.
            data = new ShipPreparationInfo[numData];
            for (int i = 0; i < numData; i++)
            {
                if (((IntPtr*) ((void*) data_ptr))[i] == IntPtr.Zero)
                {
                    data[i] = null;
                }
                else
                {
                    data[i] = new ShipPreparationInfo(((IntPtr*) ((void*) data_ptr))[i]);
                }
            }
            // As in FindBasicDesignData, the block is freed only after every entry has been read.
            // That order must be kept if the loop changes.
            NXOpen.Utilities.JAM.SMFree(data_ptr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any pairing it builds is kept on the native
        /// builder and read back per edge through GetPairedEdge.
        /// </summary>
        public void UpdateEdgePairing()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_UpdateEdgePairing(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Forwards only the builder handle; a nonzero status becomes an NXException like every
        /// other call.
        /// </summary>
        public void FinalizeProcessing()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_FinalizeProcessing(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Asks the native builder for a new record. A zero pointer with a zero status yields null
        /// rather than an exception, so callers must check the result.
        /// </summary>
        public ShipPreparationInfo CreateBasicDesignData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ShipPreparationInfo info;
            IntPtr data_ptr = IntPtr.Zero;
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_CreateBasicDesignData(NXOpen.Utilities.JAM.Lookup(base.Tag), out data_ptr);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // Only a non-zero pointer is wrapped, so a returned object always carries a real
            // native handle.
            if (data_ptr == IntPtr.Zero)
            {
                info = null;
            }
            else
            {
                info = new ShipPreparationInfo(data_ptr);
            }
            return info;
        }

        /// <summary>
        /// Records a pairing between two edges on the native builder; either edge may be null and
        /// is then sent as Tag.Null.
        /// </summary>
        public void SetEdgePair(NXOpen.Edge edge1, NXOpen.Edge edge2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The null checks map each missing edge to Tag.Null independently. For example,
            // SetEdgePair(e, null) sends e's tag and Tag.Null, and the native side decides whether
            // that is accepted.
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_SetEdgePair(NXOpen.Utilities.JAM.Lookup(base.Tag), (edge1 == null) ? Tag.Null : edge1.Tag, (edge2 == null) ? Tag.Null : edge2.Tag);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Looks up the edge paired with inEdge. A null inEdge is sent as Tag.Null rather than
        /// throwing.
        /// </summary>
        public NXOpen.Edge GetPairedEdge(NXOpen.Edge inEdge)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_GetPairedEdge(NXOpen.Utilities.JAM.Lookup(base.Tag), (inEdge == null) ? Tag.Null : inEdge.Tag, out tag);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // The returned tag is resolved through NXObjectManager and cast to Edge. If the
            // resolved object is not an Edge, the cast throws InvalidCastException.
            return (NXOpen.Edge) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Forwards the record's handle, or IntPtr.Zero for null, and reports failure only through
        /// the status.
        /// </summary>
        public void AssignMeshAttributes(ShipPreparationInfo data)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_AssignMeshAttributes(NXOpen.Utilities.JAM.Lookup(base.Tag), (data == null) ? IntPtr.Zero : data.Handle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Sends one component's tag, or Tag.Null for null, to the native builder; nothing is
        /// returned to the caller.
        /// </summary>
        public void CacheCaePrepareComponent(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaStatus = JA_SHIP_PREPARATION_BUILDER_CacheCaePrepareComponent(NXOpen.Utilities.JAM.Lookup(base.Tag), (component == null) ? Tag.Null : component.Tag);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// A numeric setting held by the native builder. The getter and setter each make their own
        /// native round trip, so reading right after a write returns whatever the native side
        /// stored.
        /// </summary>
        public double BlendRadius
        {
            get
            {
                // StartCall is called here without the string the setter passes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double blendRadius;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_get_BlendRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out blendRadius);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return blendRadius;
            }
            set
            {
                // The value is copied to a local of the same type and passed through unchanged. No
                // range check is made here, so any limits are enforced by the native call.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double blendRadius = value;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_set_BlendRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), blendRadius);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns a selection list object owned by the builder rather than a copy of
        /// its contents, so changes made through the list act on the builder's selection.
        /// </summary>
        public SelectDisplayableObjectList BoundaryObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr boundaryObjects;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_get_BoundaryObjects(NXOpen.Utilities.JAM.Lookup(base.Tag), out boundaryObjects);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The native pointer is turned into a tag by Lookup, then wrapped as a
                // SelectDisplayableObjectList through NXObjectManager with that type name.
                return (SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryObjects), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as BlendRadius. No bounds are applied in managed code,
        /// so a negative or zero tolerance reaches native code as given.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as BlendRadius. The diameter passes through unchecked,
        /// and any rejection arrives as an NXException from the setter.
        /// </summary>
        public double HoleDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double holeDiameter;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_get_HoleDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out holeDiameter);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return holeDiameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double holeDiameter = value;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_set_HoleDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), holeDiameter);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// A flag kept on the native builder. The getter reads it back as a one-byte bool, while
        /// the setter passes the value directly.
        /// </summary>
        public bool RemoveBlends
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeBlends;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_get_RemoveBlends(NXOpen.Utilities.JAM.Lookup(base.Tag), out removeBlends);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return removeBlends;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeBlends = value;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_set_RemoveBlends(NXOpen.Utilities.JAM.Lookup(base.Tag), removeBlends);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Same pattern as RemoveBlends, applied to the openings flag. Each access is a separate
        /// native call with its own status check.
        /// </summary>
        public bool RemoveOpenings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeOpenings;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_get_RemoveOpenings(NXOpen.Utilities.JAM.Lookup(base.Tag), out removeOpenings);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return removeOpenings;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeOpenings = value;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_set_RemoveOpenings(NXOpen.Utilities.JAM.Lookup(base.Tag), removeOpenings);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Read-only, like BoundaryObjects. It returns the builder's own component selection list,
        /// but its getter calls StartCall without the string the BoundaryObjects getter passes.
        /// </summary>
        public SelectDisplayableObjectList ShipComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shipComponents;
                int jaStatus = JA_SHIP_PREPARATION_BUILDER_get_ShipComponents(NXOpen.Utilities.JAM.Lookup(base.Tag), out shipComponents);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // Resolved the same way as BoundaryObjects: the pointer becomes a tag through
                // Lookup, and the tag becomes a typed list through NXObjectManager.
                return (SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipComponents), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
