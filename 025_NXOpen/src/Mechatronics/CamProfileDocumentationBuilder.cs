/*
 * Exposes a native cam profile documentation builder to managed callers: each public method or
 * property turns this object's Tag into a native handle, passes its arguments to one exported
 * function in libmdphys, and turns a nonzero status into an NXException. Every member runs the
 * same fixed sequence before its native call: JAM.StartCall with "nx_mcd_core", then
 * JAM.SetLicenseContext, then JAM.Lookup(this.Tag). The only state involved is the native builder
 * reached through that handle. Row operations address rows by an integer index or position, while
 * the properties read and write single settings. Strings cross as native text, and objects cross
 * as tags.
 */
namespace NXOpen.Mechatronics {
    /// <summary>
    /// Holds no managed fields of its own, so every setting lives in the native builder. Reading a
    /// property right after setting it makes a second native round trip rather than returning a
    /// cached value.
    /// </summary>
    public class CamProfileDocumentationBuilder : Builder {
        /// <summary>
        /// Each import maps a managed name to an export whose name has a leading X, uses cdecl and
        /// ANSI marshalling, and returns an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
        /// parts array is sent together with an explicit count, because a marshalled array carries
        /// no length of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_AddSelectedParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_AddSelectedParts(
            System.IntPtr builder, int numParts, NXOpen.Tag[] parts);

        /// <summary>
        /// Takes a position and a single object tag. When the managed InsertRow is given no object,
        /// it sends Tag.Null here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_InsertRow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_InsertRow(
            System.IntPtr builder, int pos, NXOpen.Tag objectTag);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_DeleteRow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_DeleteRow(
            System.IntPtr builder, int index);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowState", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowState(
            System.IntPtr builder, int index, bool state);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the row state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowState", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowState(
            System.IntPtr builder, int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);

        /// <summary>
        /// The color crosses as a plain int handle, taken from NXColor.Handle on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowColor(
            System.IntPtr builder, int index, int color);

        /// <summary>
        /// Returns the color as an int handle, which the managed GetRowColor rebuilds into an
        /// NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowColor(
            System.IntPtr builder, int index, out int color);

        /// <summary>
        /// The enum crosses by value as its underlying int, so the native ordering must match the
        /// declaration order of CurveTypes below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CamCurveType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CamCurveType(
            System.IntPtr builder, out CamProfileDocumentationBuilder.CurveTypes curveType);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CamCurveType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CamCurveType(
            System.IntPtr builder, CamProfileDocumentationBuilder.CurveTypes curveType);

        /// <summary>
        /// Like the other boolean getters here, the out value is marshalled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CreateXYAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CreateXYAxis(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool axisOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CreateXYAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CreateXYAxis(
            System.IntPtr builder, bool axisOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_DocumentPartType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_DocumentPartType(
            System.IntPtr builder, out CamProfileDocumentationBuilder.PartTypes partOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_DocumentPartType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_DocumentPartType(
            System.IntPtr builder, CamProfileDocumentationBuilder.PartTypes partOption);

        /// <summary>
        /// Returns a native text pointer rather than a string; the managed getter converts it with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Name(
            System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Receives a native text buffer that the managed setter allocates with JAM.ToText and
        /// frees as soon as this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Name(
            System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// The point crosses as a bare tag in both directions, with no pointer lookup, unlike the
        /// base radius below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Point(
            System.IntPtr builder, out NXOpen.Tag pointTag);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Point(
            System.IntPtr builder, NXOpen.Tag pointTag);

        /// <summary>
        /// Only a getter is imported for the base radius, and it yields a raw pointer instead of a
        /// tag; the managed property maps that pointer back through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_RadialCurveBaseRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_RadialCurveBaseRadius(
            System.IntPtr builder, out System.IntPtr baseRadius);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowAxisScale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowAxisScale(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool scaleOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowAxisScale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowAxisScale(
            System.IntPtr builder, bool scaleOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowPoints(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowPoints(
            System.IntPtr builder, bool pointOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowSegmentData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowSegmentData(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool dataOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowSegmentData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowSegmentData(
            System.IntPtr builder, bool dataOption);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_XAxisLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_XAxisLabel(
            System.IntPtr builder, out System.IntPtr xLabel);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_XAxisLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_XAxisLabel(
            System.IntPtr builder, System.IntPtr xLabel);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_YAxisLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_YAxisLabel(
            System.IntPtr builder, out System.IntPtr yLabel);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_YAxisLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_YAxisLabel(
            System.IntPtr builder, System.IntPtr yLabel);

        /// <summary>
        /// Does no work itself. Because it is protected internal, instances are created within this
        /// assembly or by derived types, and any setup goes through initialize.
        /// </summary>
        protected internal CamProfileDocumentationBuilder() {
        }
        /// <summary>
        /// Adds nothing beyond the base Builder setup. A derived class that overrides setup still
        /// needs this path, so that base.initialize runs.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Sends the whole parts array to the native builder in one call. A null array throws
        /// NullReferenceException at parts.Length before any native call is made. An empty array
        /// sends a count of 0 with an empty tag array. For three parts, num_parts is 3 and inparts
        /// holds their three tags in the same order.
        /// </summary>
        public void AddSelectedParts(
            NXOpen.Part[] parts) {
            // Every member in the class opens with this pair in this order, before any lookup or
            // native call; new members should keep the same sequence.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Resolves this builder's Tag into the native handle that every import takes as its
            // first argument.
            System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int num_parts = parts.Length;
            // Array covariance lets the Part[] be viewed as TaggedObject[] without copying it,
            // which is the element type JAM.ToTagArray takes.
            NXOpen.TaggedObject[] inparts1 = parts;
            NXOpen.Tag[] inparts = NXOpen.Utilities.JAM.ToTagArray(inparts1);
            // A nonzero status ends the call with NXException. No managed code here undoes
            // anything the native side may already have accepted before the failure.
            int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_AddSelectedParts(self, num_parts, inparts);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Inserts a row at pos for the given object. The position is passed unchecked, so any
        /// range rules belong to the native builder and show up only as an NXException on a nonzero
        /// status.
        /// </summary>
        public void InsertRow(
            int pos,
            NXOpen.NXObject objectTag) {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Tag inobjectTag;
            // A null object is accepted and becomes Tag.Null instead of throwing, so the native
            // side decides whether a row without an object is allowed.
            if (objectTag == null)
                inobjectTag = NXOpen.Tag.Null;
            else
                inobjectTag = objectTag.Tag;
            int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_InsertRow(self, pos, inobjectTag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Removes the row at index. There is no managed bounds check, so an out-of-range index is
        /// reported only through the native status and the NXException it raises.
        /// </summary>
        public void DeleteRow(
            int index) {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_DeleteRow(self, index);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Stores a bool flag for the row at index; read it back through GetRowState with the same
        /// index. As with DeleteRow, the index is not checked on the managed side.
        /// </summary>
        public void SetRowState(
            int index,
            bool state) {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowState(self, index, state);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Reads the row flag through an out parameter. A failing status throws before state is
        /// returned, so callers never receive a value from a failed call.
        /// </summary>
        public bool GetRowState(
            int index) {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            bool state;
            int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowState(self, index, out state);
            if (__result != 0)
                throw NXException.Create(__result);
            return state;
        }
        /// <summary>
        /// Sends the color as its integer Handle. A null color sends 0 instead of throwing, and the
        /// native builder alone decides how that value is treated.
        /// </summary>
        public void SetRowColor(
            int index,
            NXOpen.NXColor color) {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int incolor;
            if (color == null)
                incolor = 0;
            else
                incolor = color.Handle;
            int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowColor(self, index, incolor);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Reverses SetRowColor: the native call yields an int handle, and NXColor.Factory._Get
        /// turns it back into an NXColor object. A failing status throws before _Get is reached.
        /// </summary>
        public NXOpen.NXColor GetRowColor(
            int index) {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int color;
            int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowColor(self, index, out color);
            if (__result != 0)
                throw NXException.Create(__result);
            return NXOpen.NXColor.Factory._Get(color);
        }
        /// <summary>
        /// Reads and writes the curve kind. The getter receives the value directly as an out enum,
        /// so the native int maps straight onto the members, 0 through 2, declared in CurveTypes.
        /// </summary>
        public NXOpen.Mechatronics.CamProfileDocumentationBuilder.CurveTypes CamCurveType {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                CamProfileDocumentationBuilder.CurveTypes curveType;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CamCurveType(builder__, out curveType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return curveType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // The cast is to the same enum type and checks no range. An out-of-range value
                // such as (CurveTypes)7 reaches the native setter unchanged, and only the native
                // status can reject it.
                CamProfileDocumentationBuilder.CurveTypes curveType = (CamProfileDocumentationBuilder.CurveTypes)value;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CamCurveType(builder__, curveType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// A boolean option stored only in the native builder. The getter's out value is one byte
        /// wide, and each get or set makes its own native call.
        /// </summary>
        public bool CreateXYAxis {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool axisOption;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CreateXYAxis(builder__, out axisOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return axisOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // value is already a bool, so this cast changes nothing before the native call.
                bool axisOption = (bool)value;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CreateXYAxis(builder__, axisOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Chooses WorkPart (0) or NewAssembly (1) as the target part, with the same getter and
        /// setter pattern as CamCurveType.
        /// </summary>
        public NXOpen.Mechatronics.CamProfileDocumentationBuilder.PartTypes DocumentPartType {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                CamProfileDocumentationBuilder.PartTypes partOption;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_DocumentPartType(builder__, out partOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return partOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // As with CamCurveType, the cast checks no range, so any int cast to PartTypes is
                // forwarded unchanged and checked only by the native status.
                CamProfileDocumentationBuilder.PartTypes partOption = (CamProfileDocumentationBuilder.PartTypes)value;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_DocumentPartType(builder__, partOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// A text property. The getter converts the pointer returned by get_Name with
        /// JAM.ToStringFromText, and the setter converts value into native text for the call.
        /// </summary>
        public string Name {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                System.IntPtr name;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Name(builder__, out name);
                if (__result != 0)
                    throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // Native text is allocated here, so every path after this line must reach
                // TextFree.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Name(builder__, name);
                // TextFree runs before the status check, so the buffer is released even when the
                // native call fails and NXException is thrown on the next line. Moving the check
                // above this line would leave the buffer unreleased on failure.
                NXOpen.Utilities.JAM.TextFree(name);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The origin point is held as a tag in the native builder. The getter maps the returned
        /// tag to its managed object through NXObjectManager.Get and casts it to NXOpen.Point, so a
        /// tag for another kind of object would raise InvalidCastException.
        /// </summary>
        public NXOpen.Point Point {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Tag pointTagTmp;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Point(builder__, out pointTagTmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointTagTmp);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Point pointTag = (NXOpen.Point)value;
                NXOpen.Tag pointTag_;
                // Setting null sends Tag.Null instead of dereferencing a null reference, which
                // lets callers clear the point.
                if (pointTag == null)
                    pointTag_ = NXOpen.Tag.Null;
                else
                    pointTag_ = pointTag.Tag;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Point(builder__, pointTag_);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only, since only a getter is exposed: the builder hands out its base radius
        /// Expression and has no setter that accepts a new one.
        /// </summary>
        public NXOpen.Expression RadialCurveBaseRadius {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                System.IntPtr baseRadiusTmp;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_RadialCurveBaseRadius(builder__, out baseRadiusTmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Unlike Point, the native call returns a pointer, so it is first mapped through
                // JAM.Lookup, then turned into the managed object by NXObjectManager.Get, then
                // cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseRadiusTmp));
            }
        }
        /// <summary>
        /// A boolean display option for the axis scale. It follows the same get and set pattern as
        /// CreateXYAxis, with one native call for each access and nothing cached.
        /// </summary>
        public bool ShowAxisScale {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool scaleOption;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowAxisScale(builder__, out scaleOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return scaleOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool scaleOption = (bool)value;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowAxisScale(builder__, scaleOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// A boolean display option for points. It uses the same one-byte out marshalling in the
        /// getter and a plain bool in the setter.
        /// </summary>
        public bool ShowPoints {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool pointOption;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowPoints(builder__, out pointOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return pointOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool pointOption = (bool)value;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowPoints(builder__, pointOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// A boolean display option for segment data. Like the other flags, it is stored only in
        /// the native builder and read back with a fresh native call.
        /// </summary>
        public bool ShowSegmentData {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool dataOption;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowSegmentData(builder__, out dataOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return dataOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool dataOption = (bool)value;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowSegmentData(builder__, dataOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Label text for the X axis, handled like Name: a native text pointer converted to a
        /// string on read, and a temporary native buffer on write.
        /// </summary>
        public string XAxisLabel {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                System.IntPtr xLabel;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_XAxisLabel(builder__, out xLabel);
                if (__result != 0)
                    throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(xLabel);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // The buffer allocated here is owned by this setter until TextFree releases it two
                // lines below.
                System.IntPtr xLabel = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_XAxisLabel(builder__, xLabel);
                // Released before the status check, for the same reason as in Name: the buffer
                // must be freed even when the call fails.
                NXOpen.Utilities.JAM.TextFree(xLabel);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Label text for the Y axis, the same as XAxisLabel. The two labels are separate native
        /// settings, so setting one leaves the other unchanged.
        /// </summary>
        public string YAxisLabel {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                System.IntPtr yLabel;
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_YAxisLabel(builder__, out yLabel);
                if (__result != 0)
                    throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(yLabel);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr builder__ = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // A temporary native buffer that is released right after set_YAxisLabel returns,
                // whether or not the call succeeds.
                System.IntPtr yLabel = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_YAxisLabel(builder__, yLabel);
                NXOpen.Utilities.JAM.TextFree(yLabel);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The members take the default values Standard2D = 0, Radial2D = 1 and Radial3D = 2. These
        /// ints are what cross to the native side, so reordering or inserting members would change
        /// the meaning of every value exchanged.
        /// </summary>
        public enum CurveTypes {
            Standard2D,
            Radial2D,
            Radial3D
        }
        /// <summary>
        /// WorkPart is 0 and NewAssembly is 1. As with CurveTypes, the declaration order fixes the
        /// ints sent to and read from the native builder.
        /// </summary>
        public enum PartTypes {
            WorkPart,
            NewAssembly
        }
    }
}
