/*
 * Wraps a native ship preparation info record, reached through an IntPtr handle, as a
 * TransientObject whose members call straight into the libshipja library. Every accessor follows
 * the same order: JAM.StartCall, then the native entry point with base.Handle, then an NXException
 * built from any nonzero status, and only after that a conversion of the result. Object references
 * travel as Tags resolved through NXObjectManager, arrays as a count plus a pointer that JAM turns
 * into NXObject arrays, and links to other info records as raw handles wrapped in new instances.
 * Setters pass a list of names to JAM.StartCall that getters do not. FreeResource hands the handle
 * to the native dispose call.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own: every value lives in the native record behind
    /// base.Handle, so each property read makes a native call and never returns a cached value.
    /// </summary>
    public class ShipPreparationInfo : TransientObject
    {
        /// <summary>
        /// Each binding returns an int status where zero means success, which every caller below
        /// checks. Cdecl matches the C export convention, and SuppressUnmanagedCodeSecurity skips
        /// the per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_dispose(IntPtr info);
        /// <summary>
        /// Array getters report the element count and a pointer to the native array as two separate
        /// out values. Both go to JAM.ToObjectArray, and neither is read directly by this class.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_GetSourceData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_GetSourceData(IntPtr info, out int numData, out IntPtr sourceData);
        /// <summary>
        /// Array setters take a count and a Tag array. The managed wrapper builds the Tag array
        /// from NXObjects with JAM.ToTagArray and passes the managed array's Length as the count,
        /// so the two always agree.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_SetSourceData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_SetSourceData(IntPtr info, int numData, Tag[] sourceData);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_GetLinkedData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_GetLinkedData(IntPtr info, out int numData, out IntPtr linkedData);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_GetImprintData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_GetImprintData(IntPtr info, out int numData, out IntPtr imprintData);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_SetImprintData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_SetImprintData(IntPtr info, int numData, Tag[] imprintData);
        /// <summary>
        /// Feature and body bindings exchange Tags, while the Parent and Target bindings below
        /// exchange raw IntPtr handles of other info records.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_BasicDesignFeature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_BasicDesignFeature(IntPtr info, out Tag feature);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_BasicDesignFeature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_BasicDesignFeature(IntPtr info, Tag feature);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_BlendRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_BlendRadius(IntPtr info, out double blendRadius);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_BlendRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_BlendRadius(IntPtr info, double blendRadius);
        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte rather than the default four-byte Win32
        /// BOOL. The other flag getters use the same attribute.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_ExtendImprints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_ExtendImprints(IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool extendImprints);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_ExtendImprints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_ExtendImprints(IntPtr info, bool extendImprints);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_Feature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_Feature(IntPtr info, out Tag feature);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_Feature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_Feature(IntPtr info, Tag feature);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_HoleDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_HoleDiameter(IntPtr info, out double holeDiameter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_HoleDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_HoleDiameter(IntPtr info, double holeDiameter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_MaximumExtensionDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_MaximumExtensionDistance(IntPtr info, out double maximumExtensionDistance);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_MaximumExtensionDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_MaximumExtensionDistance(IntPtr info, double maximumExtensionDistance);
        /// <summary>
        /// Parent is returned as a native handle, not a Tag, so the managed side wraps it directly
        /// instead of looking it up in NXObjectManager.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_Parent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_Parent(IntPtr info, out IntPtr parent);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_Parent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_Parent(IntPtr info, IntPtr parent);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_RemoveBlends", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_RemoveBlends(IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool removeBlends);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_RemoveBlends", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_RemoveBlends(IntPtr info, bool removeBlends);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_RemoveOpenings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_RemoveOpenings(IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool removeOpenings);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_RemoveOpenings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_RemoveOpenings(IntPtr info, bool removeOpenings);
        /// <summary>
        /// Only a getter is bound for SourcePart, so the matching property is read-only.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_SourcePart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_SourcePart(IntPtr info, out Tag sourcePart);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_Target", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_Target(IntPtr info, out IntPtr target);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_Target", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_Target(IntPtr info, IntPtr target);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_TargetBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_TargetBody(IntPtr info, out Tag targetBody);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_TargetBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_TargetBody(IntPtr info, Tag targetBody);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_ToBeDeleted", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_ToBeDeleted(IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool toBeDeleted);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_ToBeDeleted", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_ToBeDeleted(IntPtr info, bool toBeDeleted);
        /// <summary>
        /// Types is marshalled by value as its underlying int, so the enum's explicit numbers are
        /// exactly what the native side reads and writes.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_get_Type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_Type(IntPtr info, out NXOpen.Features.ShipDesign.ShipPreparationInfo.Types type);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PREPARATION_INFO_set_Type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_Type(IntPtr info, NXOpen.Features.ShipDesign.ShipPreparationInfo.Types type);

        /// <summary>
        /// Stores ptr in the base class, where it is later read back as base.Handle by every native
        /// call.
        /// </summary>
        protected internal ShipPreparationInfo(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native record by passing base.Handle to the dispose entry point. A nonzero
        /// status is raised as an NXException instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_SHIP_PREPARATION_INFO_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Fills sourceData from the native list. If the native call fails, the exception is thrown
        /// before any conversion takes place.
        /// </summary>
        public void GetSourceData(out NXOpen.NXObject[] sourceData)
        {
            IntPtr ptr;
            JAM.StartCall();
            int error = JA_SHIP_PREPARATION_INFO_GetSourceData(base.Handle, out int num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Converts num entries at ptr into NXObject instances. For example, a returned num of
            // 3 yields a three-element array.
            sourceData = (NXOpen.NXObject[]) JAM.ToObjectArray(typeof(NXOpen.NXObject), num, ptr);
        }

        /// <summary>
        /// Replaces the native source list with the given objects. The array is passed in full; no
        /// merging with the current list happens on the managed side.
        /// </summary>
        public void SetSourceData(NXObject[] sourceData)
        {
            // Setters name "nx_ship_basic" in JAM.StartCall, while getters call it with no
            // arguments.
            JAM.StartCall(new string[] { "nx_ship_basic" });
            // A null array throws NullReferenceException at sourceData.Length, before the native
            // call is made. An empty array sends a count of 0.
            int error = JA_SHIP_PREPARATION_INFO_SetSourceData(base.Handle, sourceData.Length, JAM.ToTagArray(sourceData));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the linked list the same way GetSourceData does. No linked-data setter is declared
        /// in this class.
        /// </summary>
        public void GetLinkedData(out NXOpen.NXObject[] linkedData)
        {
            IntPtr ptr;
            JAM.StartCall();
            int error = JA_SHIP_PREPARATION_INFO_GetLinkedData(base.Handle, out int num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            linkedData = (NXOpen.NXObject[]) JAM.ToObjectArray(typeof(NXOpen.NXObject), num, ptr);
        }

        /// <summary>
        /// Same count-and-pointer retrieval as GetSourceData, applied to the imprint list.
        /// </summary>
        public void GetImprintData(out NXOpen.NXObject[] imprintData)
        {
            IntPtr ptr;
            JAM.StartCall();
            int error = JA_SHIP_PREPARATION_INFO_GetImprintData(base.Handle, out int num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            imprintData = (NXOpen.NXObject[]) JAM.ToObjectArray(typeof(NXOpen.NXObject), num, ptr);
        }

        /// <summary>
        /// Sends the whole imprint list. A null array fails at imprintData.Length before the native
        /// call is made.
        /// </summary>
        public void SetImprintData(NXObject[] imprintData)
        {
            JAM.StartCall(new string[] { "nx_ship_basic" });
            int error = JA_SHIP_PREPARATION_INFO_SetImprintData(base.Handle, imprintData.Length, JAM.ToTagArray(imprintData));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Resolves a Tag to the managed object. Assigning null clears the link by sending
        /// Tag.Null.
        /// </summary>
        public NXOpen.Features.Feature BasicDesignFeature
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_BasicDesignFeature(base.Handle, out Tag tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The explicit cast throws InvalidCastException if the resolved object is not a
                // Feature.
                return (NXOpen.Features.Feature) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                // null is mapped to Tag.Null so that clearing the reference still reaches the
                // native side instead of throwing on value.Tag.
                Tag tag = (value == null) ? Tag.Null : value.Tag;
                int error = JA_SHIP_PREPARATION_INFO_set_BasicDesignFeature(base.Handle, tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The value passes unchanged in both directions. No range or sign check is done on the
        /// managed side, so any validation happens only in the native call and shows up as its
        /// error status.
        /// </summary>
        public double BlendRadius
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_BlendRadius(base.Handle, out double num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                double blendRadius = value;
                int error = JA_SHIP_PREPARATION_INFO_set_BlendRadius(base.Handle, blendRadius);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Flag read and written through the native record. The getter receives it as one byte
        /// because of the U1 marshalling on its binding.
        /// </summary>
        public bool ExtendImprints
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_ExtendImprints(base.Handle, out bool flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                bool extendImprints = value;
                int error = JA_SHIP_PREPARATION_INFO_set_ExtendImprints(base.Handle, extendImprints);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same Tag mapping as BasicDesignFeature, but it reads and writes a separate native slot.
        /// Null again becomes Tag.Null.
        /// </summary>
        public NXOpen.Features.Feature Feature
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_Feature(base.Handle, out Tag tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Features.Feature) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                Tag tag = (value == null) ? Tag.Null : value.Tag;
                int error = JA_SHIP_PREPARATION_INFO_set_Feature(base.Handle, tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double passed straight through, like BlendRadius, with no managed-side checks.
        /// </summary>
        public double HoleDiameter
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_HoleDiameter(base.Handle, out double num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                double holeDiameter = value;
                int error = JA_SHIP_PREPARATION_INFO_set_HoleDiameter(base.Handle, holeDiameter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double passed straight through. Any limit on the distance is applied only by the
        /// native call.
        /// </summary>
        public double MaximumExtensionDistance
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_MaximumExtensionDistance(base.Handle, out double num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                double maximumExtensionDistance = value;
                int error = JA_SHIP_PREPARATION_INFO_set_MaximumExtensionDistance(base.Handle, maximumExtensionDistance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Links this record to another info record by native handle. Assigning null sends
        /// IntPtr.Zero.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipPreparationInfo Parent
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_Parent(base.Handle, out IntPtr parent);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Each read builds a fresh wrapper around the returned handle, so two reads give
                // distinct managed objects even when they point to the same native record.
                return new NXOpen.Features.ShipDesign.ShipPreparationInfo(parent);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                // A null value becomes IntPtr.Zero. Otherwise the other wrapper's Handle is
                // passed, and that wrapper must still hold a live handle.
                IntPtr ptr = (value == null) ? IntPtr.Zero : value.Handle;
                int error = JA_SHIP_PREPARATION_INFO_set_Parent(base.Handle, ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean option stored on the native record and read back through single-byte
        /// marshalling.
        /// </summary>
        public bool RemoveBlends
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_RemoveBlends(base.Handle, out bool flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                bool removeBlends = value;
                int error = JA_SHIP_PREPARATION_INFO_set_RemoveBlends(base.Handle, removeBlends);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean option with the same native round trip as RemoveBlends.
        /// </summary>
        public bool RemoveOpenings
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_RemoveOpenings(base.Handle, out bool flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                bool removeOpenings = value;
                int error = JA_SHIP_PREPARATION_INFO_set_RemoveOpenings(base.Handle, removeOpenings);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: it resolves the returned Tag through NXObjectManager and casts it to
        /// Component, which throws if the object is of another type.
        /// </summary>
        public NXOpen.Assemblies.Component SourcePart
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_SourcePart(base.Handle, out Tag tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Assemblies.Component) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Handled the same way as Parent: each read wraps the handle in a new instance, and
        /// writing null sends IntPtr.Zero.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipPreparationInfo Target
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_Target(base.Handle, out IntPtr target);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return new NXOpen.Features.ShipDesign.ShipPreparationInfo(target);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                IntPtr ptr = (value == null) ? IntPtr.Zero : value.Handle;
                int error = JA_SHIP_PREPARATION_INFO_set_Target(base.Handle, ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Tag-based reference cast to Body on read. Writing null sends Tag.Null.
        /// </summary>
        public NXOpen.Body TargetBody
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_TargetBody(base.Handle, out Tag tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The explicit cast throws InvalidCastException if the resolved object is not a
                // Body.
                return (NXOpen.Body) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                Tag tag = (value == null) ? Tag.Null : value.Tag;
                int error = JA_SHIP_PREPARATION_INFO_set_TargetBody(base.Handle, tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Flag kept on the native record. Setting it only changes the stored value; this wrapper
        /// deletes nothing itself.
        /// </summary>
        public bool ToBeDeleted
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_ToBeDeleted(base.Handle, out bool flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                bool toBeDeleted = value;
                int error = JA_SHIP_PREPARATION_INFO_set_ToBeDeleted(base.Handle, toBeDeleted);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Types value as an int. A number the enum does not name is still
        /// returned as a Types value, because the cast is not checked.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipPreparationInfo.Types Type
        {
            get
            {
                JAM.StartCall();
                int error = JA_SHIP_PREPARATION_INFO_get_Type(base.Handle, out Types type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic" });
                Types type = value;
                int error = JA_SHIP_PREPARATION_INFO_set_Type(base.Handle, type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Members are listed out of numeric order. Only the explicit numbers matter to the native
        /// calls, so changing a number changes the value exchanged, while reordering members does
        /// not.
        /// </summary>
        public enum Types
        {
            BracketDivide = 13,
            EdgeReinforcementDivide = 9,
            EdgeReinforcementEdges = 10,
            LinkedBody = 1,
            LinkedBodyBracket = 2,
            LinkedCurves = 4,
            LinkedEdges = 3,
            LinkedFaces = 5,
            PlateDivide = 6,
            Pillar = 12,
            StandardPartBracketDivide = 11,
            StiffenerBySupportDivide = 8,
            StiffenerDivide = 7,
            /// <summary>
            /// Zero is also the default of an uninitialized Types variable.
            /// </summary>
            Unknown = 0,
            UserDefined = 14
        }
    }
}
