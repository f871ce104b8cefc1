/*
 * Edits the edge list of a form turning tool through a native builder. Create adds an edge from a
 * nose radius, nose angle and edge length and reports a count. Modify replaces the edge at an
 * index, Delete removes it, Get reads the three values at a position, and NumberOfFormEdges
 * reports how many edges there are. Angle and EdgeLength are single values kept on the same
 * builder. Unlike the move builders, every entry point here takes the builder's Tag directly, so
 * this.Tag is passed without JAM.Lookup, and every failure surfaces as an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>Represents a <see cref="FormEdgesBuilder" /> object used in creating form tool<br /> You will need to use the createmethod within this class for the number of form edges<br /> required On top of which all the relevant edit operation ca be performed on all the <br /> Form edges.If this number of form edgesd created is less than the actual number of<br /> form edges required the return the number of form edges to be defined as null string to<br /> fall back</summary>
    ///<para>
    ///You initialize values on the builder object, then call Commit to create the object. The builder can be commited multiple times to create multiple objects. When you are finished with the builder, call Destroy.
    ///</para>
    ///<para>
    ///The value settings in the builder are initialized every time the builder is created. They are not reinitialized between calls to Commit. Objects created by one call to Commit have their values set by the previous call to Commit. To reinitalize builder settings before a Commit, you can create a new builder, use SetValues, or you can explicitly set all of the builder's values.   
    ///</para>
    ///<para>
    ///WARNING!!! Do not attempt to "pull" values from a builder by simply querying the getters on the builder.  This can often lead you to get the wrong value.  For example, when you query the angle from a builder, NX may have that angle stored internally as radians.  Then when you call Commit, we might internally convert it to tool numbers for example.  Then when you go back and query the angle value from the builder after commit, we convert whatever internal value is stored back to degrees.  This conversion process could introduce round-off error into the angle that you are "pulling" from the builder.  Instead, you want to keep track of the values you are "pushing" into the builder by calling setter functions and avoid the use of getter functions on the builder as much as possible.
    ///</para>
    ///<para>Created in NX12.0.1.</para>
    ///<para>License requirements : mft_aut_ent_prod_mod ("NX Machining Fundamentals") </para>
    public class FormEdgesBuilder : TaggedObject
    {
        /// <summary>
        /// The created count comes back through an out int because the return value is reserved for
        /// the status code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_create(Tag formEdgesBuilder, double noseRadius, double noseAngle, double edgeLength, out int formEdges);
        /// <summary>
        /// All three values of an edge are replaced in one call, so a change to only one of them
        /// still needs the other two.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_modify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_modify(Tag formEdgesBuilder, int nodeIndex, double noseRadius, double noseAngle, double edgeLength);
        /// <summary>
        /// Delete takes only the index; no edge values are needed to remove one.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_delete(Tag formEdgesBuilder, int nodeIndex);
        /// <summary>
        /// Reads the three values of one edge in a single native call rather than one call per
        /// value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_get", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_get(Tag formEdgesBuilder, int position, out double noseRadius, out double noseAngle, out double edgeLength);
        /// <summary>
        /// The single-value entry points name their builder paramBuilder, but the wrappers pass the
        /// same this.Tag as the edge-list calls.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_get_angle(Tag paramBuilder, out double angleValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_set_angle(Tag paramBuilder, double angleValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_get_edge_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_get_edge_length(Tag paramBuilder, out double lengthValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_set_edge_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_set_edge_length(Tag paramBuilder, double lengthValue);
        /// <summary>
        /// The count is written into an out int; the return value is again the status.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_get_number_of_form_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_get_number_of_form_edges(Tag formEdgesBuilder, out int numberOfFormEdges);
        /// <summary>
        /// No native work happens here; every method depends on the Tag this instance carries.
        /// </summary>
        protected internal FormEdgesBuilder() : base()
        {
        }
        /// <summary>
        /// Hides TaggedObject's initialize with new and only forwards to it, so the setup is
        /// exactly the base class's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Creates form edges for form tool</summary>
        /// <param name="noseRadius"> tool nose radius edges</param>
        /// <param name="noseAngle"> tool nose angle edges</param>
        /// <param name="edgeLength"> tool edge length</param>
        ///<remarks>
        ///<para>Note: This method creates new form edges. This returns integer representing the number of form edges created. If this number is less than the actual number of form edges then the options setting should fall back to 'NULL STR'
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public int Create(double noseRadius, double noseAngle, double edgeLength)
        {
            // Create, Modify, Delete, Get, both setters and NumberOfFormEdges open their call with
            // "cam_base"; only the Angle and EdgeLength getters use the parameterless StartCall.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int tmp_formEdges;
            // The three doubles are passed exactly as given with no unit conversion. Example:
            // Create(2.0, 30.0, 10.0) sends 2.0, 30.0 and 10.0 and returns the count the native
            // side writes to tmp_formEdges.
            int __jf_status = JA_FORM_EDGES_BUILDER_create(this.Tag, noseRadius, noseAngle, edgeLength, out tmp_formEdges);
            if (__jf_status != 0)
            {
                throw NXException.Create(__jf_status);
            }
            // The count is returned as written; nothing here compares it with NumberOfFormEdges,
            // so a caller who needs that check has to read the property itself.
            return tmp_formEdges;
        }
        /// <summary>Modifies existing edge of form tool</summary>
        /// <param name="nodeIndex"> form edge index of node to be replaced</param>
        /// <param name="noseRadius"> tool nose radius edges</param>
        /// <param name="noseAngle"> tool nose angle edges</param>
        /// <param name="edgeLength"> tool edge length</param>
        ///<remarks>
        ///<para>Note: This  method modifies the existing form tool edge. Input would be the combination of non tuple and tuple of form edge like [25 (MM/INCH) 30 (Degrees) 10 (MM/INCH) 5 0 0  5 0 2 5 0 5 0 0 5 10 10 0 4 30]
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void Modify(int nodeIndex, double noseRadius, double noseAngle, double edgeLength)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The index is not range-checked in managed code; Modify(-1, 1.0, 30.0, 5.0) reaches
            // the native side unchanged, and only a nonzero status there turns it into an
            // NXException.
            int __jf_status = JA_FORM_EDGES_BUILDER_modify(this.Tag, nodeIndex, noseRadius, noseAngle, edgeLength);
            if (__jf_status != 0)
            {
                throw NXException.Create(__jf_status);
            }
        }
        /// <summary>Deletes existing edge of form tool based upon input form edge tuple value</summary>
        /// <param name="nodeIndex"> form edge index of node to be removed</param>
        ///<remarks>
        ///<para>Note: This  method deletes from the existing form tool edge.
        ///For e.g Input would be like 5
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void Delete(int nodeIndex)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Like Modify, the index goes through unchecked, and failure shows only as the thrown
            // NXException.
            int __jf_status = JA_FORM_EDGES_BUILDER_delete(this.Tag, nodeIndex);
            if (__jf_status != 0)
            {
                throw NXException.Create(__jf_status);
            }
        }
        /// <summary>Provide all values belonging to a specific attribute type</summary>
        /// <param name="position"> Position specifier for the attribute in the list</param>
        /// <param name="noseRadius"> tool nose radius edges</param>
        /// <param name="noseAngle"> tool nose angle edges</param>
        /// <param name="edgeLength"> tool edge length</param>
        ///<remarks>
        ///<para>Note: 
        ///metric[-1.0E-38 (MM) -1.0E-38 (DEGREES) -1.0E-38 (MM)]
        ///imperial[-1.0E-38 (INCH) -1.0E-38 (DEGREES) -1.0E-38 (INCH)]
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void Get(int position, out double noseRadius, out double noseAngle, out double edgeLength)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // On a nonzero status the method throws, so the caller never receives the three out
            // values from a failed read.
            int __jf_status = JA_FORM_EDGES_BUILDER_get(this.Tag, position, out noseRadius, out noseAngle, out edgeLength);
            if (__jf_status != 0)
            {
                throw NXException.Create(__jf_status);
            }
        }
        /// <summary>Returns the angle value passed to fast edge builder</summary>
        /// <param name="angleValue"> Angle Value </param>
        ///<remarks>
        ///<para>Note: This angle value is always returned in internal units ( radians ).
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public double Angle 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp_angleValue;
                // The double is returned exactly as the native side reports it; the doc comment
                // says that is in radians, and no conversion is done here.
                int __jf_status = JA_FORM_EDGES_BUILDER_get_angle(this.Tag, out tmp_angleValue);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                // No scaling is done between the native value and the returned double, so a degree
                // value needs converting by the caller.
                return tmp_angleValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double angleValue = value;
                // The value is written as given, so the caller must supply it in the units the
                // native builder expects; no conversion to radians happens on this side.
                int __jf_status = JA_FORM_EDGES_BUILDER_set_angle(this.Tag, angleValue);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }
        /// <summary>Returns the edge length statement associated with the fast edge statement</summary>
        /// <param name="lengthValue"> Length Value </param>
        ///<remarks>
        ///<para>Note: This edge length value is always returned in internal units ( radians ).
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public double EdgeLength 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp_lengthValue;
                // Read exactly as the native side stores it; this wrapper does no unit conversion.
                int __jf_status = JA_FORM_EDGES_BUILDER_get_edge_length(this.Tag, out tmp_lengthValue);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                return tmp_lengthValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double lengthValue = value;
                // The length is passed through unchanged, so a caller working in a different
                // length unit must convert first.
                int __jf_status = JA_FORM_EDGES_BUILDER_set_edge_length(this.Tag, lengthValue);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }

        /// <summary>Numbers of form edges created for form tool</summary>
        ///<remarks>
        ///<para>Note: This returns the  number of form edges created. If the return value of this is less than the actual number of form edges defined the string of form edges should fall back to "NULL STR"
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> Returns numbers of form edges created for form tool</returns>
        public int NumberOfFormEdges
        {
            get 
            {
                // This getter opens with "cam_base", unlike the Angle and EdgeLength getters,
                // which use the parameterless StartCall.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tmp_numberOfFormEdges;
                int __jf_status = JA_FORM_EDGES_BUILDER_get_number_of_form_edges(this.Tag, out tmp_numberOfFormEdges);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                // The count reflects the native builder at the moment of the call, so it changes
                // after Create or Delete and should be read again rather than cached.
                return tmp_numberOfFormEdges;
            }
        }
    }
}
