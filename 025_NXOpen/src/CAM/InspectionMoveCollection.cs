/*
 * Exposes the moves of an inspection operation as an enumerable collection and as a factory for
 * move builders, all through native calls into libcmminspectbuilderja. The collection has no
 * native handle of its own. Its Tag is borrowed from the owning InspectionOperation, which creates
 * and initializes it, so every enumeration step, lookup and builder creation is keyed by the
 * operation's tag. Enumeration runs through the EnumerateMoveNext override, and ToArray drains it
 * into a typed array. FindObject and every Create...Builder method follow one sequence: start the
 * call, invoke the native function, throw NXException on a nonzero status, then resolve the
 * returned tag through NXObjectManager and cast it.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionMoveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning operation, which supplies the tag used by every native call here; only the
        /// owner-taking constructor sets it.
        /// </summary>
        private NXOpen.CAM.InspectionOperation m_owner;

        /// <summary>
        /// Takes the owner's tag as context and the current tag by reference so the native side can
        /// overwrite it. The state buffer comes from the caller and this class passes it through
        /// untouched.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_InspectionMoveCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int InspectionMoveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The id crosses as an IntPtr made by JAM.ToText rather than as a marshalled string, so
        /// the managed caller owns that memory and must free it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_find_object(Tag @object, IntPtr sid, out Tag found);
        /// <summary>
        /// The builder imports below all share this signature: the operation's tag, an optional
        /// move tag (Tag.Null when absent), and the new builder's tag as an out parameter. The int
        /// result is a status that callers treat as an error whenever it is nonzero.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_linear_move_to_point_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_linear_move_to_point_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_uvgrid_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_uvgrid_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_measure_point_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_measure_point_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_scan_curve_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_scan_curve_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_scan_line_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_scan_line_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_scan_arc_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_scan_arc_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_delta_move_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_delta_move_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_scan_curve_5axis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_scan_curve_5axis_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_sensor_mass_edit_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_sensor_mass_edit_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_linear_5axis_move_to_point_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_linear_5axis_move_to_point_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_scan_helix_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_scan_helix_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_polar_grid_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_polar_grid_builder(Tag operation, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_create_inspection_circular_move_to_point_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_create_inspection_circular_move_to_point_builder(Tag operation, Tag param, out Tag builder);

        /// <summary>
        /// Forwards each step to the native enumerator with the owning operation's tag. currentTag
        /// is updated in place, and the native status is returned to the caller unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InspectionMoveCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every enumerated item into an ArrayList and then copies it out. An empty
        /// collection yields a zero-length array. An item that is not an InspectionMoveSubop makes
        /// the cast throw InvalidCastException, and then no array is returned.
        /// </summary>
        public InspectionMoveSubop[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    InspectionMoveSubop current = (InspectionMoveSubop) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs even when MoveNext or the cast throws, so a disposable enumerator is
                // released on every path. The as-cast covers enumerators that do not implement
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds a real InspectionMoveSubop[] rather than object[], which is
            // what lets this outer cast succeed.
            return (InspectionMoveSubop[]) list.ToArray(typeof(InspectionMoveSubop));
        }

        /// <summary>
        /// Called by InspectionOperation.initialize with the operation itself, which gives Tag
        /// something to read.
        /// </summary>
        protected internal InspectionMoveCollection(NXOpen.CAM.InspectionOperation owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, while Tag reads m_owner.Tag.
        /// </summary>
        protected internal InspectionMoveCollection()
        {
        }

        /// <summary>
        /// Delegates to the owner, so the collection and its operation share one tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base initialization. The owner calls it right after construction.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Resolves a move of this operation from its string id.
        /// </summary>
        public InspectionMoveSubop FindObject(string sid)
        {
            JAM.StartCall("insp_programming");
            // The native text is freed right after the call and before the status check, so it is
            // released on both the success and the failure path.
            IntPtr pSid = JAM.ToText(sid);
            Tag tag;
            int num = JA_INSPECTION_MOVE_find_object(this.Tag, pSid, out tag);
            JAM.TextFree(pSid);
            if (num != 0)
            {
                // On a nonzero status the exception is thrown before any object lookup happens.
                throw NXException.Create(num);
            }
            // NXObjectManager turns the found tag into its managed wrapper. A wrapper of another
            // type would make the cast throw InvalidCastException.
            return (InspectionMoveSubop) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null param is sent as Tag.Null, and otherwise the given move's tag is sent. The status
        /// check and the tag-to-object resolution match FindObject. Every builder factory below
        /// repeats this exact sequence and changes only the native entry point and the result type.
        /// </summary>
        public NXOpen.CAM.InspectionLinearMoveToPointBuilder CreateInspectionLinearMoveToPointBuilder(InspectionMoveSubop param)
        {
            // Every method in this class calls StartCall with this same argument before doing any
            // native work.
            JAM.StartCall("insp_programming");
            Tag tag;
            // The operation's tag always comes from the owner, so a param belonging to another
            // operation is not checked here. Only the native status reports a mismatch.
            int num = JA_INSPECTION_MOVE_create_inspection_linear_move_to_point_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast fails if NXObjectManager returns something other than this builder type for
            // the tag.
            return (NXOpen.CAM.InspectionLinearMoveToPointBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAM.InspectionUVGridBuilder CreateInspectionUvgridBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_uvgrid_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionUVGridBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAM.InspectionMeasurePointBuilder CreateInspectionMeasurePointBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_measure_point_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionMeasurePointBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAM.InspectionScanCurveBuilder CreateInspectionScanCurveBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_scan_curve_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionScanCurveBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAM.InspectionScanLineBuilder CreateInspectionScanLineBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_scan_line_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionScanLineBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAM.InspectionScanArcBuilder CreateInspectionScanArcBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_scan_arc_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionScanArcBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAM.InspectionDeltaMoveBuilder CreateInspectionDeltaMoveBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_delta_move_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionDeltaMoveBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The method name spells 5axis while the result type spells 5Axis. Only the type name
        /// matters for the cast.
        /// </summary>
        public NXOpen.CAM.InspectionScanCurve5AxisBuilder CreateInspectionScanCurve5axisBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_scan_curve_5axis_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionScanCurve5AxisBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// As with the other factories, param is optional here and null gets no special handling on
        /// the managed side.
        /// </summary>
        public NXOpen.CAM.InspectionSensorMassEditBuilder CreateInspectionSensorMassEditBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_sensor_mass_edit_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionSensorMassEditBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same sequence as the linear builder above. Only the native entry point and the result
        /// type differ.
        /// </summary>
        public NXOpen.CAM.InspectionLinear5axisMoveToPointBuilder CreateInspectionLinear5axisMoveToPointBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_linear_5axis_move_to_point_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionLinear5axisMoveToPointBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAM.InspectionScanHelixBuilder CreateInspectionScanHelixBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_scan_helix_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionScanHelixBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAM.InspectionPolarGridBuilder CreateInspectionPolarGridBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_polar_grid_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionPolarGridBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// As in every factory, a nonzero status throws before NXObjectManager.Get is reached, so
        /// no unresolved builder tag is ever handed back.
        /// </summary>
        public NXOpen.CAM.InspectionCircularMoveToPointBuilder CreateInspectionCircularMoveToPointBuilder(InspectionMoveSubop param)
        {
            JAM.StartCall("insp_programming");
            Tag tag;
            int num = JA_INSPECTION_MOVE_create_inspection_circular_move_to_point_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionCircularMoveToPointBuilder) NXObjectManager.Get(tag);
        }
    }
}
