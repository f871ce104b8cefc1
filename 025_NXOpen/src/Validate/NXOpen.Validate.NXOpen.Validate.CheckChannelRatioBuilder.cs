/*
 * Wraps one native channel-ratio check builder, reached through the Tag it inherits from Builder,
 * and exposes its settings to managed callers. Every member follows the same path: JAM.StartCall
 * and then JAM.SetLicenseContext run first, JAM.Lookup turns the Tag into the native handle, and
 * the matching libjaamvalidation entry point is called. A nonzero status becomes an NXException
 * before any result is used. No setting is cached on the managed side, so each read goes back to
 * the native builder. Arrays cross the boundary as a count plus a pointer: faces and bodies as tag
 * arrays, and the angle-to-diameter table as a block of TableData records.
 */
namespace NXOpen.Validate
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class CheckChannelRatioBuilder : Builder
    {
        /// <summary>
        /// Each import binds to a cdecl export of libjaamvalidation and returns an int status,
        /// which every wrapper treats as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// CharSet.Ansi has no effect here because no strings cross the boundary. The out IntPtr
        /// receives a native block of TableData records, which GetTableData walks and then
        /// releases.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_GetTableData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_GetTableData(IntPtr builder, out int numberOfData, out IntPtr tableData);
        /// <summary>
        /// The managed TableData array is marshalled as a pointer to contiguous records, so the
        /// struct's field order and size must match what the native side reads; numberOfData
        /// carries the count separately.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_SetTableData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_SetTableData(IntPtr builder, int numberOfData, TableData[] tableData);
        /// <summary>
        /// Returns nFaces tags behind the faces pointer, which GetFaces turns into Face objects.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_faces(IntPtr builder, out int nFaces, out IntPtr faces);
        /// <summary>
        /// Takes tags, not managed objects, so SetFaces converts its Face array with JAM.ToTagArray
        /// first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_faces(IntPtr builder, int nFaces, Tag[] faces);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_bodies(IntPtr builder, out int nBodies, out IntPtr bodies);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_bodies(IntPtr builder, int nBodies, Tag[] bodies);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_SetNeedRegenerateFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_SetNeedRegenerateFacets(IntPtr builder, bool needRegenerateFacets);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), as in the other flag getters.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_AutomaticUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_AutomaticUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);
        /// <summary>
        /// Hands back a raw pointer rather than a managed object; the DisplayResolution getter maps
        /// it back to one.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_DisplayResolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_DisplayResolution(IntPtr builder, out IntPtr resolution);
        /// <summary>
        /// Colours travel as int handles in both directions; the NXColor properties do the
        /// conversion.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_FailedSegmentsColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_FailedSegmentsColor(IntPtr builder, out int failedColor);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_FailedSegmentsColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_FailedSegmentsColor(IntPtr builder, int failedColor);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_MaximumWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_MaximumWidth(IntPtr builder, out double maximumWidth);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_MaximumWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_MaximumWidth(IntPtr builder, double maximumWidth);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_MinimumRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_MinimumRatio(IntPtr builder, out double minimumRatio);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_MinimumRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_MinimumRatio(IntPtr builder, double minimumRatio);
        /// <summary>
        /// Matrix3x3 and Point3d are copied by value across the boundary; the matching setters pass
        /// them by ref, so the native side reads them through a pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_Orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_Orientation(IntPtr builder, out Matrix3x3 orientation);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_Orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_Orientation(IntPtr builder, ref Matrix3x3 orientation);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_Origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_Origin(IntPtr builder, out Point3d origin);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_Origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_Origin(IntPtr builder, ref Point3d origin);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_PassedSegmentsColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_PassedSegmentsColor(IntPtr builder, out int passedColor);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_PassedSegmentsColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_PassedSegmentsColor(IntPtr builder, int passedColor);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_PreviewState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_PreviewState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool previewState);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_PreviewState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_PreviewState(IntPtr builder, bool previewState);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_SegmentLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_SegmentLength(IntPtr builder, out double segmentLength);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_SegmentLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_SegmentLength(IntPtr builder, double segmentLength);
        [DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_ShowOnlyFailedSegments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_ShowOnlyFailedSegments(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnlyFailedSegments);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_ShowOnlyFailedSegments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_ShowOnlyFailedSegments(IntPtr builder, bool showOnlyFailedSegments);
        /// <summary>
        /// Not public, so only code in this assembly or a subclass can create one directly; the
        /// body is empty and setup is left to initialize.
        /// </summary>
        protected internal CheckChannelRatioBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so a call through a Builder
        /// reference runs the base version directly; this version only forwards and adds no state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the whole angle-to-diameter table. The native call returns a count and one block
        /// of records, each record is copied into a managed struct, and then the block is freed, so
        /// the returned array owns its data. On a nonzero status the exception is thrown before any
        /// array is built, and the caller's variable is left unassigned.
        /// </summary>
        public void GetTableData(out TableData[] tableData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int length;
            IntPtr ptr = IntPtr.Zero;
            // JAM.Lookup(base.Tag) converts this builder's tag into the handle that every native
            // entry point takes.
            int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_GetTableData(JAM.Lookup(base.Tag), out length, out ptr);
            if (errorCode != 0)
            {
                // Nothing after this line runs on failure, so length and ptr are never read when
                // the status is nonzero.
                throw NXException.Create(errorCode);
            }
            // A length of 0 yields an empty array and skips the loop, but SMFree is still called
            // on the pointer that came back.
            tableData = new TableData[length];
            IntPtr structure = ptr;
            // The stride is the marshalled size of TableData, which holds two doubles and so takes
            // 16 bytes; for example, a length of 3 reads records at ptr, ptr+16 and ptr+32.
            long cb = Marshal.SizeOf(typeof(TableData));
            for (int i = 0; i < tableData.Length; i++)
            {
                // Each record is copied into a new managed struct, so freeing the native block
                // afterwards leaves the array intact.
                tableData[i] = (TableData) Marshal.PtrToStructure(structure, typeof(TableData));
                // The address arithmetic is done in long so that offsets keep full width in a
                // 64-bit process; going through int would truncate the address.
                structure = (IntPtr) (((long) structure) + cb);
            }
            // The block is freed exactly once, after every record is copied; freeing it earlier
            // would leave PtrToStructure reading released memory.
            JAM.SMFree(ptr);
        }

        /// <summary>
        /// Replaces the whole table with the given rows in one native call. The count comes from
        /// tableData.Length, so a null array throws NullReferenceException before anything is sent,
        /// and an empty array sends a count of 0. Rows are sent in array order, and this side does
        /// no sorting or range check.
        /// </summary>
        public void SetTableData(TableData[] tableData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_SetTableData(JAM.Lookup(base.Tag), tableData.Length, tableData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the faces held by the native builder, as Face wrappers that JAM.ToObjectArray
        /// builds from the returned tags.
        /// </summary>
        public Face[] GetFaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nFaces;
            IntPtr faces = IntPtr.Zero;
            int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_faces(JAM.Lookup(base.Tag), out nFaces, out faces);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast relies on JAM.ToObjectArray building an array whose element type is the
            // Face type passed to it; any other element type would throw InvalidCastException.
            return (Face[]) JAM.ToObjectArray(typeof(Face), nFaces, faces);
        }

        /// <summary>
        /// Sends the whole face list in one call. faces must not be null, because faces.Length is
        /// read while the arguments are evaluated, before the native call.
        /// </summary>
        public void SetFaces(Face[] faces)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Array covariance lets the Face array be viewed as TaggedObject[] without copying,
            // which is the type JAM.ToTagArray takes.
            TaggedObject[] objects = faces;
            int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_faces(JAM.Lookup(base.Tag), faces.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same flow as GetFaces but through the bodies entry point, so reading or writing bodies
        /// never goes through the face calls.
        /// </summary>
        public Body[] GetBodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nBodies;
            IntPtr bodies = IntPtr.Zero;
            int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_bodies(JAM.Lookup(base.Tag), out nBodies, out bodies);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Body[]) JAM.ToObjectArray(typeof(Body), nBodies, bodies);
        }

        /// <summary>
        /// bodies must not be null; the count and the tag array both come from it, so they always
        /// agree.
        /// </summary>
        public void SetBodies(Body[] bodies)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TaggedObject[] objects = bodies;
            int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_bodies(JAM.Lookup(base.Tag), bodies.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Write-only: there is no matching getter, so callers cannot read this flag back. The
        /// value is passed straight through to the native builder.
        /// </summary>
        public void SetNeedRegenerateFacets(bool needRegenerateFacets)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_SetNeedRegenerateFacets(JAM.Lookup(base.Tag), needRegenerateFacets);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each get and each set is a separate native round trip. Because nothing is cached, a read
        /// right after a successful set returns whatever the native builder now holds.
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool automaticUpdate;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_AutomaticUpdate(JAM.Lookup(base.Tag), out automaticUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return automaticUpdate;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool automaticUpdate = value;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_AutomaticUpdate(JAM.Lookup(base.Tag), automaticUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: it returns the builder's own display-resolution sub-builder, so callers
        /// change resolution through that object's members rather than by assigning a new one here.
        /// </summary>
        public DisplayResolutionBuilder DisplayResolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resolution;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_DisplayResolution(JAM.Lookup(base.Tag), out resolution);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is mapped by JAM.Lookup and then resolved to its managed
                // object by NXObjectManager.Get; the cast throws InvalidCastException if that
                // object is not a DisplayResolutionBuilder.
                return (DisplayResolutionBuilder) NXObjectManager.Get(JAM.Lookup(resolution));
            }
        }

        /// <summary>
        /// The getter wraps the native int with NXColor.Factory._Get, and the setter sends back the
        /// colour's Handle.
        /// </summary>
        public NXColor FailedSegmentsColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int failedColor;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_FailedSegmentsColor(JAM.Lookup(base.Tag), out failedColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(failedColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor failedColor = value;
                // A null colour is sent as handle 0 instead of throwing on .Handle. The cast to
                // object makes the null test a plain reference comparison that no == overload on
                // NXColor can change.
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_FailedSegmentsColor(JAM.Lookup(base.Tag), ((object) failedColor == null) ? 0 : failedColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Passed straight through with no managed-side range check, so any rejection of a value,
        /// such as a negative width, surfaces as an NXException built from the native status.
        /// </summary>
        public double MaximumWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumWidth;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_MaximumWidth(JAM.Lookup(base.Tag), out maximumWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maximumWidth;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumWidth = value;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_MaximumWidth(JAM.Lookup(base.Tag), maximumWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pass-through as MaximumWidth: the value reaches the native builder unchanged, and
        /// validity is decided there.
        /// </summary>
        public double MinimumRatio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumRatio;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_MinimumRatio(JAM.Lookup(base.Tag), out minimumRatio);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minimumRatio;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumRatio = value;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_MinimumRatio(JAM.Lookup(base.Tag), minimumRatio);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returned and sent by value, so changing a returned Matrix3x3 has no effect until it is
        /// assigned back through the setter.
        /// </summary>
        public Matrix3x3 Orientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Matrix3x3 orientation;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_Orientation(JAM.Lookup(base.Tag), out orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native call receives a pointer to this local copy, so the caller's own
                // struct is never touched by the call.
                Matrix3x3 orientation = value;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_Orientation(JAM.Lookup(base.Tag), ref orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Point3d is a struct, so the same rule applies: change a returned origin and assign it
        /// back for the change to reach the builder.
        /// </summary>
        public Point3d Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d origin;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_Origin(JAM.Lookup(base.Tag), out origin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return origin;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d origin = value;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_Origin(JAM.Lookup(base.Tag), ref origin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mirrors FailedSegmentsColor, using separate native entry points, so the two colours are
        /// set independently.
        /// </summary>
        public NXColor PassedSegmentsColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int passedColor;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_PassedSegmentsColor(JAM.Lookup(base.Tag), out passedColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(passedColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor passedColor = value;
                // A null colour again becomes handle 0, as in FailedSegmentsColor.
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_PassedSegmentsColor(JAM.Lookup(base.Tag), ((object) passedColor == null) ? 0 : passedColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A flag read and written directly on the native builder; like the other flag getters, it
        /// reads back as a one-byte value.
        /// </summary>
        public bool PreviewState
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool previewState;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_PreviewState(JAM.Lookup(base.Tag), out previewState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return previewState;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool previewState = value;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_PreviewState(JAM.Lookup(base.Tag), previewState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Passed through unchanged; as with the other doubles, zero or negative values are not
        /// filtered on this side.
        /// </summary>
        public double SegmentLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double segmentLength;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_SegmentLength(JAM.Lookup(base.Tag), out segmentLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return segmentLength;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double segmentLength = value;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_SegmentLength(JAM.Lookup(base.Tag), segmentLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written with no managed checks; the getter reads a single byte, like
        /// AutomaticUpdate and PreviewState.
        /// </summary>
        public bool ShowOnlyFailedSegments
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showOnlyFailedSegments;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_get_ShowOnlyFailedSegments(JAM.Lookup(base.Tag), out showOnlyFailedSegments);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showOnlyFailedSegments;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showOnlyFailedSegments = value;
                int errorCode = JA_VALIDATE_CHECK_CHANNEL_RATIO_BUILDER_set_ShowOnlyFailedSegments(JAM.Lookup(base.Tag), showOnlyFailedSegments);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// One row of the angle-to-diameter table. Its two doubles are laid out in declaration
        /// order, which is the layout PtrToStructure reads and SetTableData sends, so adding,
        /// removing or reordering fields changes what the native side sees. Serializable lets rows
        /// be saved with standard .NET serialization.
        /// </summary>
        [Serializable]
        public struct TableData
        {
            public double Angle;
            public double MinimumDiameter;
            /// <summary>
            /// Builds text such as [Angle=45,MinimumDiameter=2.5]. The doubles are formatted with
            /// the current culture, so under a culture that uses a comma as the decimal separator,
            /// 2.5 prints as 2,5.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Angle=");
                builder.Append(this.Angle);
                builder.Append(",MinimumDiameter=");
                builder.Append(this.MinimumDiameter);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// The parameters share the field names, so this. is needed to assign the fields rather
            /// than the parameters. A struct constructor must set every field, and both are set
            /// here.
            /// </summary>
            public TableData(double Angle, double MinimumDiameter)
            {
                this.Angle = Angle;
                this.MinimumDiameter = MinimumDiameter;
            }
        }
    }
}
