/*
 * Exposes a native CAM profile documentation builder to .NET: every method and property forwards
 * to one libmdphys export, passing the handle that JAM.Lookup(this.Tag) gives for this builder,
 * and throws NXException.Create for any nonzero return code. The class declares no fields, so the
 * chart type, target part, labels, display flags and segment-table rows all live on the native
 * side, and a getter reads back whatever is stored there now. Each member calls
 * JAM.StartCall("nx_mcd_core") before its native call. Strings cross as JAM text handles, and
 * object references cross as Tags, with null mapped to Tag.Null.
 */
using System;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.CamProfileDocumentationBuilder">NXOpen.Mechatronics.CamProfileDocumentationBuilder</see>
    /// </summary>
    public class CamProfileDocumentationBuilder : Builder
    {
        /// <summary>
        /// Represents the CamProfileDocumentationBuilder.CurveTypes
        /// </summary>
        public enum CurveTypes
        {
            /// <summary>
            /// 2D Cartesian Standard CAM Chart
            /// </summary>
            Standard2D, 
            /// <summary>
            /// 2D Radial CAM Chart
            /// </summary>
            Radial2D, 
            /// <summary>
            /// 3D Cylinder CAM Chart
            /// </summary>
            Radial3D
        };

        /// <summary>
        /// Represents the CamProfileDocumentationBuilder.PartTypes
        /// </summary>
        public enum PartTypes
        {
            /// <summary>
            /// Use current part.
            /// </summary>
            WorkPart, 
            /// <summary>
            /// Create new part.
            /// </summary>
            NewAssembly
        };

        /// <summary>
        /// Takes the element count separately from the Tag array, so numParts has to match the
        /// array's length; AddSelectedParts derives both from the same managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_AddSelectedParts")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_AddSelectedParts( IntPtr builder, int numParts, Tag[] parts);

        /// <summary>
        /// pos is a zero-based row position; objectTag may be Tag.Null, which is what InsertRow
        /// sends when no object is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_InsertRow")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_InsertRow( IntPtr builder, int pos, Tag objectTag);

        /// <summary>
        /// Removes the row at a zero-based index; the managed wrapper passes the index through
        /// without checking it against the row count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_DeleteRow")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_DeleteRow( IntPtr builder, int index);

        /// <summary>
        /// The input bool carries no MarshalAs attribute, so it uses the default P/Invoke
        /// marshaling for bool; only the out bool parameters in this class are declared as one-byte
        /// U1 values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowState")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowState( IntPtr builder, int index, bool state);

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), the same as every out
        /// bool declared in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowState")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowState( IntPtr builder, int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);

        /// <summary>
        /// color is a plain int: SetRowColor sends an NXColor's Handle, or 0 when the caller passes
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowColor( IntPtr builder, int index, int color);

        /// <summary>
        /// Returns the row colour as the same kind of int handle, which GetRowColor turns back into
        /// an NXColor through the factory.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowColor( IntPtr builder, int index, out int color);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side sees declaration order:
        /// Standard2D is 0, Radial2D is 1, Radial3D is 2. Reordering or inserting members in
        /// CurveTypes changes the numbers exchanged with native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CamCurveType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CamCurveType( IntPtr builder, out NXOpen.Mechatronics.CamProfileDocumentationBuilder.CurveTypes curveType);

        /// <summary>
        /// Any int cast to CurveTypes reaches native code unchanged, because C# does not restrict
        /// an enum variable to its named members; validation, if any, happens on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CamCurveType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CamCurveType( IntPtr builder, NXOpen.Mechatronics.CamProfileDocumentationBuilder.CurveTypes curveType);

        /// <summary>
        /// Reads the XY-axis creation flag back as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CreateXYAxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CreateXYAxis( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool axisOption);

        /// <summary>
        /// Stores the XY-axis flag on the native builder; no managed copy is kept.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CreateXYAxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CreateXYAxis( IntPtr builder, bool axisOption);

        /// <summary>
        /// PartTypes crosses as its int value by declaration order: WorkPart is 0 and NewAssembly
        /// is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_DocumentPartType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_DocumentPartType( IntPtr builder, out NXOpen.Mechatronics.CamProfileDocumentationBuilder.PartTypes partOption);

        /// <summary>
        /// Setter for the part type; the same int numbering applies as in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_DocumentPartType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_DocumentPartType( IntPtr builder, NXOpen.Mechatronics.CamProfileDocumentationBuilder.PartTypes partOption);

        /// <summary>
        /// The name comes back as a JAM text handle in an IntPtr, not as a marshaled string; the
        /// Name getter converts it with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Name( IntPtr builder, out IntPtr name);

        /// <summary>
        /// Takes a text handle built by JAM.ToText; the Name setter frees that handle right after
        /// this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Name( IntPtr builder, IntPtr name);

        /// <summary>
        /// Unlike the builder handle, the point is exchanged as a Tag directly, with no JAM.Lookup
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Point( IntPtr builder, out Tag pointTag);

        /// <summary>
        /// Receives Tag.Null when the Point setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Point( IntPtr builder, Tag pointTag);

        /// <summary>
        /// The expression comes back as an IntPtr rather than a Tag, so the getter runs it through
        /// JAM.Lookup before NXObjectManager.Get. No matching set export is declared, which is why
        /// RadialCurveBaseRadius is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_RadialCurveBaseRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_RadialCurveBaseRadius( IntPtr builder, out IntPtr baseRadius);

        /// <summary>
        /// Reads the axis-scale flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowAxisScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowAxisScale( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool scaleOption);

        /// <summary>
        /// Stores the axis-scale flag on the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowAxisScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowAxisScale( IntPtr builder, bool scaleOption);

        /// <summary>
        /// Reads the show-points flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowPoints( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointOption);

        /// <summary>
        /// Stores the show-points flag on the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowPoints( IntPtr builder, bool pointOption);

        /// <summary>
        /// Reads the segment-data display flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowSegmentData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowSegmentData( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool dataOption);

        /// <summary>
        /// Stores the segment-data display flag on the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowSegmentData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowSegmentData( IntPtr builder, bool dataOption);

        /// <summary>
        /// Returns the x-axis label as a JAM text handle, converted to a string by the XAxisLabel
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_XAxisLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_XAxisLabel( IntPtr builder, out IntPtr xLabel);

        /// <summary>
        /// Takes a JAM text handle that the XAxisLabel setter frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_XAxisLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_XAxisLabel( IntPtr builder, IntPtr xLabel);

        /// <summary>
        /// Returns the y-axis label as a JAM text handle, converted by the YAxisLabel getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_YAxisLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_YAxisLabel( IntPtr builder, out IntPtr yLabel);

        /// <summary>
        /// Takes a JAM text handle that the YAxisLabel setter frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_YAxisLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_YAxisLabel( IntPtr builder, IntPtr yLabel);

        /// <summary>
        ///  protected Constructor. 
        /// </summary>
        protected internal CamProfileDocumentationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize; this class has no fields of its own to set up.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Add list of Parts to selected parts list.
        /// </summary>
        /// <param name="parts">(optional)</param>
        public void AddSelectedParts(NXOpen.Part[] parts)
        {
            // Every member in this class opens with this call, using the same module string,
            // before reaching native code.
            JAM.StartCall("nx_mcd_core");
            // JAM.Lookup turns this builder's Tag into the native handle, and JAM.ToTagArray
            // converts the parts to Tags; for example two parts send numParts 2 with a two-element
            // Tag array.
            int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_AddSelectedParts(JAM.Lookup(this.Tag), parts.Length, JAM.ToTagArray(parts));
            // Zero means success; any other code is the native error number.
            if (result != 0)
            {
                // The native error code becomes an NXException, so the caller sees no partial
                // success from this method.
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Inserts new row to the segment table in the specified position (0 based index) 
        /// </summary>
        /// <param name="pos">Position index (0 based)</param>
        /// <param name="objectTag">Object to be inserted to the row (can be NULL)</param>
        public void InsertRow(int pos, NXOpen.NXObject objectTag)
        {
            // Same entry step as every other native call in the class.
            JAM.StartCall("nx_mcd_core");
            // A null object is sent as Tag.Null, giving a row with no object; pos is passed
            // unchecked, so pos 0 inserts before the current first row and the native call decides
            // what an out-of-range position means.
            int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_InsertRow(JAM.Lookup(this.Tag), pos, (objectTag == null) ? Tag.Null : objectTag.Tag);
            if (result != 0)
            {
                // A rejected position or object surfaces here as NXException rather than as a
                // return value.
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Deletes a row from the specified position (0 based index) 
        /// </summary>
        /// <param name="index">Index of the row to be deleted</param>
        public void DeleteRow(int index)
        {
            // Same entry step as every other native call in the class.
            JAM.StartCall("nx_mcd_core");
            // index is forwarded as is; any rejection of an out-of-range index comes back as a
            // nonzero result.
            int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_DeleteRow(JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                // Failure leaves no managed state to undo, since the row table lives only on the
                // native side.
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Sets the visibility state of the individual row in the segment table. 
        /// </summary>
        /// <param name="index">Row index</param>
        /// <param name="state">State of the object (if true the object in the row will be displayed)</param>
        public void SetRowState(int index, bool state)
        {
            // Same entry step as every other native call in the class.
            JAM.StartCall("nx_mcd_core");
            // true displays the object in that row and false hides it; the flag is stored per row
            // by the native builder.
            int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowState(JAM.Lookup(this.Tag), index, state);
            if (result != 0)
            {
                // An invalid index or other native error becomes an NXException.
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets the visibility state of the individual row in the segment table. 
        /// </summary>
        /// <param name="index">Row index</param>
        public bool GetRowState(int index)
        {
            // Same entry step as every other native call in the class.
            JAM.StartCall("nx_mcd_core");
            // Filled only by the out parameter; its value is meaningful only when result is 0.
            bool state;
            // Reads the per-row visibility flag for the zero-based index, as a one-byte bool.
            int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowState(JAM.Lookup(this.Tag), index, out state);
            if (result != 0)
            {
                // On failure the method throws before the out value is used.
                throw NXException.Create(result);
            }
            // Returns the native flag directly; nothing is cached between calls.
            return state;
        }
        /// <summary>
        /// Sets the color in individual row in the segment table. 
        /// </summary>
        /// <param name="index">Row index</param>
        /// <param name="color">Color to be set (or NULL to reset it to the default color)</param>
        public void SetRowColor(int index, NXOpen.NXColor color)
        {
            // Same entry step as every other native call in the class.
            JAM.StartCall("nx_mcd_core");
            // A null NXColor is sent as 0, which the documented contract treats as reset to the
            // default colour; otherwise the colour's Handle is sent as an int.
            int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_SetRowColor(JAM.Lookup(this.Tag), index, (color == null) ? 0 : color.Handle);
            if (result != 0)
            {
                // A native rejection of the index or colour becomes an NXException.
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets the color in individual row in the segment table. 
        /// </summary>
        /// <param name="index">Row index</param>
        public NXOpen.NXColor GetRowColor(int index)
        {
            // Same entry step as every other native call in the class.
            JAM.StartCall("nx_mcd_core");
            // Receives the colour as an int handle from the native row.
            int color;
            // Reads the colour of the row at the zero-based index.
            int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_GetRowColor(JAM.Lookup(this.Tag), index, out color);
            if (result != 0)
            {
                // Throws before any colour object is built when the native call fails.
                throw NXException.Create(result);
            }
            // NXColor.Factory._Get maps the int back to an NXColor; this code passes every value,
            // including 0, to the factory without special handling.
            return NXOpen.NXColor.Factory._Get(color);
        }
        /// <summary>
        /// Setting this property will specify the type of CAM Profile that is created
        /// </summary>
        public NXOpen.Mechatronics.CamProfileDocumentationBuilder.CurveTypes CamCurveType
        {
            // Reads the chart type from the native builder on every access; nothing is cached
            // here.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CamProfileDocumentationBuilder.CurveTypes curveType;
                // The enum is returned by its int value in declaration order.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CamCurveType(JAM.Lookup(this.Tag), out curveType);
                if (result != 0)
                {
                    // A failed read throws instead of returning a default CurveTypes value.
                    throw NXException.Create(result);
                }
                // Returns whatever int the native side wrote, typed as CurveTypes.
                return curveType;
            }
            // Sends the new chart type straight to the native builder.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                // The value is not checked against the named members here, so a cast int such as 5
                // is passed through.
                NXOpen.Mechatronics.CamProfileDocumentationBuilder.CurveTypes curveType = value;
                // The native builder stores the type for use when the chart is built.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CamCurveType(JAM.Lookup(this.Tag), curveType);
                if (result != 0)
                {
                    // A value the native side refuses surfaces as NXException.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Setting this property to true will result in creating of the XY axis wire-frame
        /// </summary>
        public bool CreateXYAxis
        {
            // Reads the XY-axis flag from native state on every access.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                bool axisOption;
                // Marshaled as a one-byte bool.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_CreateXYAxis(JAM.Lookup(this.Tag), out axisOption);
                if (result != 0)
                {
                    // A failed read throws rather than returning false.
                    throw NXException.Create(result);
                }
                // Returns the native flag as read.
                return axisOption;
            }
            // Writes the XY-axis flag to the native builder.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                bool axisOption = value;
                // Uses default bool marshaling for the input value.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_CreateXYAxis(JAM.Lookup(this.Tag), axisOption);
                if (result != 0)
                {
                    // A native error becomes an NXException.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Specify a part - "Work" part or "New Component" -create a new component in an assembly containing the CAM Profile.
        /// </summary>
        public NXOpen.Mechatronics.CamProfileDocumentationBuilder.PartTypes DocumentPartType
        {
            // Reads whether the document goes to the work part or a new assembly component.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CamProfileDocumentationBuilder.PartTypes partOption;
                // WorkPart arrives as 0 and NewAssembly as 1.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_DocumentPartType(JAM.Lookup(this.Tag), out partOption);
                if (result != 0)
                {
                    // A failed read throws instead of defaulting to WorkPart.
                    throw NXException.Create(result);
                }
                // Returns the native value typed as PartTypes.
                return partOption;
            }
            // Writes the target part choice to the native builder.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CamProfileDocumentationBuilder.PartTypes partOption = value;
                // Any int cast to PartTypes reaches native code unchanged.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_DocumentPartType(JAM.Lookup(this.Tag), partOption);
                if (result != 0)
                {
                    // A rejected value becomes an NXException.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Sets the cam name, when designated as a New Component, the CAM Profile Document will be labeled with this name.
        /// </summary>
        public string Name
        {
            // Reads the name from the native builder on each access.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                IntPtr name;
                // The name arrives as a JAM text handle, not as a string.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (result != 0)
                {
                    // A failed read throws before any conversion takes place.
                    throw NXException.Create(result);
                }
                // JAM.ToStringFromText converts the returned handle into a managed string.
                return JAM.ToStringFromText(name);
            }
            // Converts the string into a JAM text handle, passes it and releases it.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                // Creates the native text handle that the set call reads.
                IntPtr nameTextTag = JAM.ToText(value);
                // The native builder receives the name as a text handle.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Name(JAM.Lookup(this.Tag), nameTextTag);
                // Freed before the result check, so the handle is released even when the call
                // fails and the setter throws.
                JAM.TextFree(nameTextTag);
                if (result != 0)
                {
                    // The error is raised only after the handle has been freed.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The point is exchanged with the native builder as a Tag in both directions.
        /// </summary>
        public NXOpen.Point Point
        {
            // Reads the point's Tag from the native builder.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                Tag pointTag;
                // The point comes back as a Tag, so no JAM.Lookup step is needed.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_Point(JAM.Lookup(this.Tag), out pointTag);
                if (result != 0)
                {
                    // A failed read throws before the object lookup.
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if NXObjectManager.Get returns an object
                // that is not an NXOpen.Point.
                return (NXOpen.Point)NXObjectManager.Get( pointTag);
            }
            // Sends the chosen point, or Tag.Null for null.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                NXOpen.Point pointTag = value;
                // null maps to Tag.Null, so setting null passes an empty reference rather than
                // failing on the managed side.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_Point(JAM.Lookup(this.Tag), (pointTag == null) ? Tag.Null : pointTag.Tag);
                if (result != 0)
                {
                    // A point the native side rejects surfaces as NXException.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns expression "BaseRadius" object for the input parameters panel.
        /// Returns NULL object if not found
        /// </summary>
        public NXOpen.Expression RadialCurveBaseRadius
        {
            // Read-only: fetches the expression object that holds the radial base radius.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                IntPtr baseRadius;
                // The expression comes back as an IntPtr handle rather than a Tag.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_RadialCurveBaseRadius(JAM.Lookup(this.Tag), out baseRadius);
                if (result != 0)
                {
                    // A failed read throws before any object lookup.
                    throw NXException.Create(result);
                }
                // JAM.Lookup converts the handle to a Tag before NXObjectManager.Get, and the
                // result is cast to NXOpen.Expression.
                return (NXOpen.Expression)NXObjectManager.Get( JAM.Lookup(baseRadius));
            }
        }
        /// <summary>
        /// Setting this property to true will result in adding of the axis scale to the 2D chart.
        /// </summary>
        public bool ShowAxisScale
        {
            // Reads the axis-scale flag from native state on every access.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                bool scaleOption;
                // Marshaled as a one-byte bool.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowAxisScale(JAM.Lookup(this.Tag), out scaleOption);
                if (result != 0)
                {
                    // A failed read throws rather than returning false.
                    throw NXException.Create(result);
                }
                // Returns the native flag as read.
                return scaleOption;
            }
            // Writes the axis-scale flag to the native builder.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                bool scaleOption = value;
                // Uses default bool marshaling for the input value.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowAxisScale(JAM.Lookup(this.Tag), scaleOption);
                if (result != 0)
                {
                    // A native error becomes an NXException.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Setting this property to true will result in displaying of the points on the chart.
        /// </summary>
        public bool ShowPoints
        {
            // Reads the show-points flag from native state on every access.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                bool pointOption;
                // Marshaled as a one-byte bool.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowPoints(JAM.Lookup(this.Tag), out pointOption);
                if (result != 0)
                {
                    // A failed read throws rather than returning false.
                    throw NXException.Create(result);
                }
                // Returns the native flag as read.
                return pointOption;
            }
            // Writes the show-points flag to the native builder.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                bool pointOption = value;
                // Uses default bool marshaling for the input value.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowPoints(JAM.Lookup(this.Tag), pointOption);
                if (result != 0)
                {
                    // A native error becomes an NXException.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Setting this property to true will result in displaying of the CAM profile data on the chart.
        /// </summary>
        public bool ShowSegmentData
        {
            // Reads the segment-data display flag from native state on every access.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                bool dataOption;
                // Marshaled as a one-byte bool.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_ShowSegmentData(JAM.Lookup(this.Tag), out dataOption);
                if (result != 0)
                {
                    // A failed read throws rather than returning false.
                    throw NXException.Create(result);
                }
                // Returns the native flag as read.
                return dataOption;
            }
            // Writes the segment-data display flag to the native builder.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                bool dataOption = value;
                // Uses default bool marshaling for the input value.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_ShowSegmentData(JAM.Lookup(this.Tag), dataOption);
                if (result != 0)
                {
                    // A native error becomes an NXException.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Gets and sets the x-axis label in 2D chart.
        /// </summary>
        public string XAxisLabel
        {
            // Same pattern as Name: the label is read as a text handle and converted.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                IntPtr xLabel;
                // The x-axis label arrives as a JAM text handle.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_XAxisLabel(JAM.Lookup(this.Tag), out xLabel);
                if (result != 0)
                {
                    // A failed read throws before conversion.
                    throw NXException.Create(result);
                }
                // Converts the handle into a managed string.
                return JAM.ToStringFromText(xLabel);
            }
            // Wraps the label in a JAM text handle for the native call.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                // Creates the text handle the native set call reads.
                IntPtr xLabelTextTag = JAM.ToText(value);
                // Passes the x-axis label handle to the native builder.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_XAxisLabel(JAM.Lookup(this.Tag), xLabelTextTag);
                // Released before the result check, so it is freed on failure as well.
                JAM.TextFree(xLabelTextTag);
                if (result != 0)
                {
                    // The error is raised only after the text handle has been released.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Gets and sets the y-axis label in 2D chart.
        /// </summary>
        public string YAxisLabel
        {
            // Same pattern as XAxisLabel, applied to the y-axis label.
            get
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                IntPtr yLabel;
                // The y-axis label arrives as a JAM text handle.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_get_YAxisLabel(JAM.Lookup(this.Tag), out yLabel);
                if (result != 0)
                {
                    // A failed read throws before conversion.
                    throw NXException.Create(result);
                }
                // Converts the handle into a managed string.
                return JAM.ToStringFromText(yLabel);
            }
            // Wraps the label in a JAM text handle for the native call.
            set
            {
                // Same entry step as every other native call in the class.
                JAM.StartCall("nx_mcd_core");
                // Creates the text handle the native set call reads.
                IntPtr yLabelTextTag = JAM.ToText(value);
                // Passes the y-axis label handle to the native builder.
                int result = NXOpen.Mechatronics.CamProfileDocumentationBuilder.JA_CAM_PROFILE_DOCUMENTATION_BUILDER_set_YAxisLabel(JAM.Lookup(this.Tag), yLabelTextTag);
                // Released before the result check, so it is freed on failure as well.
                JAM.TextFree(yLabelTextTag);
                if (result != 0)
                {
                    // The error is raised only after the text handle has been released.
                    throw NXException.Create(result);
                }
            }
        }
    }
}
