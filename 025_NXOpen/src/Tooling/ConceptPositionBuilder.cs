/*
 * Wraps one native concept position builder so scripts can read and write its standard part
 * attribute record, collect points, insert symbols and link sketches. Every member follows the
 * same pattern: it calls JAM.StartCall and JAM.SetLicenseContext, resolves the builder's Tag with
 * JAM.Lookup, and calls one libmwdes entry point. Any non-zero return code becomes an exception
 * from NXException.Create before any output is touched. Members that change the builder pass three
 * names to JAM.StartCall, while the readers and the LocatedPoint setter pass none. Null object
 * arguments always reach native code as a zero tag or a zero pointer.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The builder keeps no fields of its own; all its data lives in the native object reached
    /// through base.Tag, and each member reads or changes that object directly.
    /// </summary>
    public partial class ConceptPositionBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.ConceptPositionBuilder is built from its other declaration in this class
        /// <summary>
        /// Protected internal, so scripts get builders from
        /// ConceptPositionCollection.CreateConceptPositionBuilder, which resolves the new native
        /// tag through NXObjectManager.Get.
        /// </summary>
        protected internal ConceptPositionBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_GetAttributeData is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_GetAttributeData", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_GetAttributeData(IntPtr builder, out IntPtr conceptRecord);
#endif
        /// <summary>
        /// Wraps the returned pointer in a new ConceptStandardPartRecord, whose FreeResource later
        /// passes that same pointer to the record's dispose entry point, so each returned record
        /// holds its own native handle.
        /// </summary>
        public ConceptStandardPartRecord GetAttributeData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            ConceptStandardPartRecord record;
            int num = JA_CONCEPT_POSITION_BUILDER_GetAttributeData(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer with a zero return code means the builder has no record, so the
            // caller gets null rather than a wrapper around an empty handle.
            if (ptr == IntPtr.Zero)
            {
                record = null;
            }
            else
            {
                record = new ConceptStandardPartRecord(ptr);
            }
            return record;
        }

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_SetAttributeData is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_SetAttributeData", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_SetAttributeData(IntPtr builder, IntPtr conceptRecord);
#endif
        /// <summary>
        /// Passes the record's Handle to the builder, or IntPtr.Zero when conceptRecord is null; a
        /// non-zero code raises before the method returns.
        /// </summary>
        public void SetAttributeData(ConceptStandardPartRecord conceptRecord)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();
            int num = JA_CONCEPT_POSITION_BUILDER_SetAttributeData(JAM.Lookup(base.Tag), (conceptRecord == null) ? IntPtr.Zero : conceptRecord.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_GetSelectedPoints is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_GetSelectedPoints", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_GetSelectedPoints(IntPtr builder, out int numPoints, out IntPtr selectedPoints);
#endif
        /// <summary>
        /// Returns the selection through an out array: the native call yields a count and a
        /// pointer, and JAM.ToObjectArray turns them into a Point array of numPoints entries. The
        /// out value is assigned only after the return code is checked.
        /// </summary>
        public void GetSelectedPoints(out Point[] selectedPoints)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPoints = 0;
            IntPtr ptr = IntPtr.Zero;
            int error = JA_CONCEPT_POSITION_BUILDER_GetSelectedPoints(JAM.Lookup(base.Tag), out numPoints, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            selectedPoints = (Point[]) JAM.ToObjectArray(typeof(Point), numPoints, ptr);
        }

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_AddToSelectedPoints is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_AddToSelectedPoints", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_AddToSelectedPoints(IntPtr builder, Tag point);
#endif
        /// <summary>
        /// Appends one point to the selection that GetSelectedPoints reads back; a null point is
        /// sent as tag 0 rather than rejected, so this method itself does no check for null or
        /// repeated points.
        /// </summary>
        public void AddToSelectedPoints(Point point)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();
            int error = JA_CONCEPT_POSITION_BUILDER_AddToSelectedPoints(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_InsertSymbol is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_InsertSymbol", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_InsertSymbol(IntPtr builder, Tag attachPoint);
#endif
        /// <summary>
        /// Places a symbol at attachPoint through the native builder; as with the other point
        /// inputs, null becomes tag 0.
        /// </summary>
        public void InsertSymbol(Point attachPoint)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();
            int error = JA_CONCEPT_POSITION_BUILDER_InsertSymbol(JAM.Lookup(base.Tag), (attachPoint == null) ? ((Tag) 0) : attachPoint.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_AddLinkFeature is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_AddLinkFeature", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_AddLinkFeature(IntPtr builder, Tag sketch, out int numPoints, out IntPtr createdPoints);
#endif
        /// <summary>
        /// Passes the sketch's tag, or tag 0 for null, and returns the points the native call
        /// reports, built from the count and pointer in the same way as GetSelectedPoints.
        /// </summary>
        public Point[] AddLinkFeature(NXObject sketch)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();
            int numPoints = 0;
            IntPtr ptr = IntPtr.Zero;
            int error = JA_CONCEPT_POSITION_BUILDER_AddLinkFeature(JAM.Lookup(base.Tag), (sketch == null) ? ((Tag) 0) : sketch.Tag, out numPoints, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Point[]) JAM.ToObjectArray(typeof(Point), numPoints, ptr);
        }

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_Clear is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_Clear", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_Clear(IntPtr builder);
#endif
        /// <summary>
        /// Forwards to the native clear entry point with only the builder handle and uses the same
        /// three-name StartCall as the other editing members.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();
            int error = JA_CONCEPT_POSITION_BUILDER_Clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter resolves the native tag through NXObjectManager.Get and casts it to Point;
        /// the setter sends a null value as tag 0. Unlike the other editing members, the setter
        /// calls JAM.StartCall with no names.
        /// </summary>
        public Point LocatedPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CONCEPT_POSITION_BUILDER_get_LocatedPoint(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point locatedPoint = value;
                int error = JA_CONCEPT_POSITION_BUILDER_set_LocatedPoint(JAM.Lookup(base.Tag), (locatedPoint == null) ? ((Tag) 0) : locatedPoint.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Section PartPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr section0;
                int error = JA_CONCEPT_POSITION_BUILDER_get_PartPosition(JAM.Lookup(base.Tag), out section0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native getter returns a pointer rather than a tag, so JAM.Lookup first
                // converts it into the tag that NXObjectManager.Get resolves. The property has no
                // setter.
                return (Section) NXObjectManager.Get(JAM.Lookup(section0));
            }
        }

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_get_LocatedPoint is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_get_LocatedPoint", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_get_LocatedPoint(IntPtr builder, out Tag locatedPoint);
#endif
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_set_LocatedPoint is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_set_LocatedPoint", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_set_LocatedPoint(IntPtr builder, Tag locatedPoint);
#endif
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.JA_CONCEPT_POSITION_BUILDER_get_PartPosition is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_get_PartPosition", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_get_PartPosition(IntPtr builder, out IntPtr section0);
#endif
    }
}
