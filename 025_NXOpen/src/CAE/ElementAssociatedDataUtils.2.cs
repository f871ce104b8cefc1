using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    using System;

    /// <summary>
    ///  Provides access to the data associated with elements.
    /// </summary>
    public class ElementAssociatedDataUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// This is the manager that owns this helper. Its tag is the one sent as the first argument
        /// of every native call.
        /// </summary>
        private NodeElementManager m_owner;

        /// <summary>
        /// The owner must not be null, because Tag dereferences it on every call.
        /// </summary>
        protected internal ElementAssociatedDataUtils(NodeElementManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        ///  Returns the tag of this object.
        /// </summary>
        public Tag Tag
        {
            // This helper has no tag of its own and reports its owner's tag. Two helpers with the
            // same owner therefore send the same tag.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // The base initialization must run before the object is used for remoting.
            base.initialize();

        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_constraint_equation_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_constraint_equation_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out int  numTerms, out IntPtr  terms, out double  constantTerm);

        /// <summary>
        ///  Returns the data for the specified element
        ///  for a constraint equation. Returns true in constraintEquationDataDefined
        ///  if there is data for the element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="terms"> Terms</param>
        /// <param name="constantTerm"> Constant term</param>
        public void AskConstraintEquationData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.DofTerm[] terms, out double constantTerm)
        {
            // Every entry point opens the call under the same context name before crossing into
            // the kernel. The native call must not come before it.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int count_terms;
            IntPtr arrayTerms = IntPtr.Zero;
            // A null element is sent as Tag.Null, not rejected here. The kernel decides what a
            // null element means, and an error comes back as a nonzero code.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_constraint_equation_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  count_terms, out  arrayTerms, out  constantTerm);
            // A nonzero code throws before any term is copied, so the native array is never walked
            // on failure.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // A count of zero gives an empty array, and the loop never reads through the pointer.
            // Whatever DofTerm[] the caller holds is replaced, not added to.
            terms = new DofTerm[count_terms];
            int index= 0;
            IntPtr currentPtr = arrayTerms;
            // The stride must be the marshalled size, not the managed size. The native side lays
            // the terms out in the same shape that the DofTerm marshalling declares.
            long itemSize = Marshal.SizeOf(typeof(DofTerm));
            while (index< terms.Length)
            {
                // Each element is read from the native buffer at base plus index times the
                // marshalled size of DofTerm. For example, if that size is 24 bytes, the third
                // term (index 2) is read at offset 48.
                terms[index] = (DofTerm)Marshal.PtrToStructure(currentPtr, typeof(DofTerm));
                // Increment by the size of the object
                currentPtr = currentPtr + (int)itemSize;
                index++;
            }
            // This runs only after the loop has copied every term into managed memory. The native
            // pointer must not be touched after this call.
            NXOpen.Utilities.JAM.SMFree(arrayTerms);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_constraint_equation_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_constraint_equation_data(Tag selfi, Tag element, int numTerms, DofTerm[] terms, double constantTerm);

        /// <summary>
        ///  Sets the data for the specified element for a constraint equation.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="terms"> Terms</param>
        /// <param name="constantTerm"> Constant term</param>
        public void SetConstraintEquationData(NXOpen.CAE.FEElement element, NXOpen.CAE.DofTerm[] terms, double constantTerm)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The terms array is read for its Length before the call, so a null array throws
            // NullReferenceException in managed code and the kernel is never reached. An empty
            // array sends a count of zero. The count always equals the array length, so the two
            // cannot disagree.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_constraint_equation_data(this.Tag, (element == null) ? Tag.Null : element.Tag, terms.Length, terms, constantTerm);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_shell_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_shell_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out int  numCornerNodesThickness, out IntPtr  cornerNodeThicknesses, out int  numCornerNodesGap, out IntPtr  cornerNodeGapValues, out double  zOffset, out Tag  physicalPropertyTable, out CaeElementAssociatedDataUtilsMatOrientationMethod  matOriMethod, out Tag coordinateSystem, out double  matOriAngle, out CaeElementAssociatedDataUtilsCsysDataType  csysDataType, ref Point3d  originPoint, ref Point3d  zAxisPoint, ref Point3d  planePoint, out int  preferredLabel);

        /// <summary>
        ///  Returns the shell data for the specified
        ///  element. Returns true for shellDataDefined if the data
        ///  is defined for this element. Note that the <b>matOriAngle</b> may be changed by settingsattribute as &quot;CAE_ANGLES_IN_RESULT_COORD_SYS&quot;.
        ///  The angle will be the angle subtended from &lt;0 0 0&gt; to &lt;1 0 0&gt;
        ///  rotated thru right hand rule about the axis that lies in the element
        ///  projected from the plate to the normal direction with &lt;0 0 0&gt; as
        ///  the original.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether there is data for this element</param>
        /// <param name="cornerNodeThicknesses"> Corner node thicknesses</param>
        /// <param name="cornerNodeGapValues"> Corner node gap values</param>
        /// <param name="zOffset"> Node offset</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="matOriMethod"> Material orientation method</param>
        /// <param name="coordinateSystem"> Coordinate system</param>
        /// <param name="matOriAngle"> Material angle in degrees</param>
        /// <param name="csysDataType"> Cartesian system data type</param>
        /// <param name="originPoint"> Origin point</param>
        /// <param name="zAxisPoint"> XZ vector point</param>
        /// <param name="planePoint"> XZ plane point</param>
        /// <param name="preferredLabel"> Preferred CSYS label</param>
        public void AskShellData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out double[] cornerNodeThicknesses, out double[] cornerNodeGapValues, out double zOffset, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out CaeElementAssociatedDataUtilsMatOrientationMethod matOriMethod, out NXOpen.CAE.CoordinateSystem coordinateSystem, out double matOriAngle, out CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref NXOpen.Point3d originPoint, ref NXOpen.Point3d zAxisPoint, ref NXOpen.Point3d planePoint, out int preferredLabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int count_cornerNodeThicknesses;
            IntPtr arrayCornerNodeThicknesses = IntPtr.Zero;
            int count_cornerNodeGapValues;
            IntPtr arrayCornerNodeGapValues = IntPtr.Zero;
            Tag temp_physicalPropertyTable;
            Tag temp_coordinateSystem;
            // The three points are passed by ref, so the native values reach the caller.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_shell_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  count_cornerNodeThicknesses, out  arrayCornerNodeThicknesses, out  count_cornerNodeGapValues, out  arrayCornerNodeGapValues, out  zOffset, out  temp_physicalPropertyTable, out  matOriMethod, out  temp_coordinateSystem, out  matOriAngle, out  csysDataType, ref   originPoint, ref   zAxisPoint, ref   planePoint, out  preferredLabel);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Each corner array is sized from its own native count. Thicknesses and gap values may
            // differ in length, and a count of zero gives an empty array.
            cornerNodeThicknesses = NXOpen.Utilities.JAM.ToDoubleArray(count_cornerNodeThicknesses, arrayCornerNodeThicknesses);
            cornerNodeGapValues = NXOpen.Utilities.JAM.ToDoubleArray(count_cornerNodeGapValues, arrayCornerNodeGapValues);
            // The raw tags are turned into managed wrappers only after the error check. On failure
            // these out parameters are left unassigned, because the exception leaves the method
            // first.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
            coordinateSystem = (NXOpen.CAE.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(temp_coordinateSystem);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_shell_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_shell_data(Tag selfi, Tag element, int numCornerNodesThickness, double[] cornerNodeThicknesses, int numCornerNodesGap, double[] cornerNodeGapValues, double zOffset, Tag  physicalPropertyTable, CaeElementAssociatedDataUtilsMatOrientationMethod matOriMethod, Tag coordinateSystem, double matOriAngle, CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref Point3d  originPoint, ref Point3d  zAxisPoint, ref Point3d  planePoint, int preferredLabel);

        /// <summary>
        ///  Sets the shell data for the specified element.
        ///  Note that the <b>matOriAngle</b> may be changed by settingsattribute as &quot;CAE_ANGLES_IN_RESULT_COORD_SYS&quot;.
        ///  The angle will be the angle subtended from &lt;0 0 0&gt; to &lt;1 0 0&gt;
        ///  rotated thru right hand rule about the axis that lies in the element
        ///  projected from the plate to the normal direction with &lt;0 0 0&gt; as
        ///  the original.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="cornerNodeThicknesses"> Corner node thicknesses</param>
        /// <param name="cornerNodeGapValues"> Corner node gap values</param>
        /// <param name="zOffset"> Node offset</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="matOriMethod"> Material orientation method</param>
        /// <param name="coordinateSystem"> Coordinate system</param>
        /// <param name="matOriAngle"> Material angle in degrees</param>
        /// <param name="csysDataType"> Cartesian system data type</param>
        /// <param name="originPoint"> Origin point</param>
        /// <param name="zAxisPoint"> XZ vector point</param>
        /// <param name="planePoint"> XZ plane point</param>
        /// <param name="preferredLabel"> Preferred CSYS label</param>
        public void SetShellData(NXOpen.CAE.FEElement element, double[] cornerNodeThicknesses, double[] cornerNodeGapValues, double zOffset, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, CaeElementAssociatedDataUtilsMatOrientationMethod matOriMethod, NXOpen.CAE.CoordinateSystem coordinateSystem, double matOriAngle, CaeElementAssociatedDataUtilsCsysDataType csysDataType, NXOpen.Point3d originPoint, NXOpen.Point3d zAxisPoint, NXOpen.Point3d planePoint, int preferredLabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Both corner arrays are read for Length first, so either one being null throws before
            // the call. A null property table or coordinate system is sent as Tag.Null.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_shell_data(this.Tag, (element == null) ? Tag.Null : element.Tag, cornerNodeThicknesses.Length, cornerNodeThicknesses, cornerNodeGapValues.Length, cornerNodeGapValues, zOffset, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag, matOriMethod, (coordinateSystem == null) ? Tag.Null : coordinateSystem.Tag, matOriAngle, csysDataType, ref   originPoint, ref   zAxisPoint, ref   planePoint, preferredLabel);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out Tag  physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod  oriMethod, out CaeElementAssociatedDataUtilsVectorChoiceType  vectorType, out Tag  direction, out Tag  orientationNode, out CaeElementAssociatedDataUtilsEndReleaseState  endAState, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF6, out CaeElementAssociatedDataUtilsEndReleaseState  endBState, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF6, out double  xOffsetEndA, out double  yOffsetEndA, out double  zOffsetEndA, out double  xOffsetEndB, out double  yOffsetEndB, out double  zOffsetEndB);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data2(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out Tag  physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod  oriMethod, out CaeElementAssociatedDataUtilsOrientationCsys  orientationCsysType, out CaeElementAssociatedDataUtilsVectorChoiceType  vectorType, out Tag  direction, out Tag  orientationNode, out CaeElementAssociatedDataUtilsEndReleaseState  endAState, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndADOF6, out CaeElementAssociatedDataUtilsEndReleaseState  endBState, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting  pinFlagEndBDOF6, out CaeElementAssociatedDataUtilsOffsetCsysChoice  offsetCSYSEndA, out double  xOffsetEndA, out double  yOffsetEndA, out double  zOffsetEndA, out CaeElementAssociatedDataUtilsOffsetCsysChoice  offsetCSYSEndB, out double  xOffsetEndB, out double  yOffsetEndB, out double  zOffsetEndB);

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ElementAssociatedDataUtils.AskBeamData2 instead.")]
        /// <summary>
        ///  Returns the data for all the beams types. If flag <b>CAE_BEAMS_ALLOW_ORIENT_BY_TWO_NODES</b>
        ///  is set to &quot;ON&quot;, then the user can go back in time and have a beam
        ///  defined by two nodes.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether there is data for this element</param>
        /// <param name="physicalPropertyTable"> Individual Physical Properties</param>
        /// <param name="oriMethod"> Orientation element</param>
        /// <param name="vectorType"> Vector choice type</param>
        /// <param name="direction"> Vector for an orientation vector type</param>
        /// <param name="orientationNode"> Orientation node for orientation by node type</param>
        /// <param name="endAState"> End-releases at node A</param>
        /// <param name="pinFlagEndADOF1"> Node A releases DOF 1</param>
        /// <param name="pinFlagEndADOF2"> Node A releases DOF 2</param>
        /// <param name="pinFlagEndADOF3"> Node A releases DOF 3</param>
        /// <param name="pinFlagEndADOF4"> Node A releases DOF 4</param>
        /// <param name="pinFlagEndADOF5"> Node A releases DOF 5</param>
        /// <param name="pinFlagEndADOF6"> Node A releases DOF 6</param>
        /// <param name="endBState"> End-releases at node B</param>
        /// <param name="pinFlagEndBDOF1"> Node B releases DOF 1</param>
        /// <param name="pinFlagEndBDOF2"> Node B releases DOF 2</param>
        /// <param name="pinFlagEndBDOF3"> Node B releases DOF 3</param>
        /// <param name="pinFlagEndBDOF4"> Node B releases DOF 4</param>
        /// <param name="pinFlagEndBDOF5"> Node B releases DOF 5</param>
        /// <param name="pinFlagEndBDOF6"> Node B releases DOF 6</param>
        /// <param name="xOffsetEndA"> Offset end A in X direction</param>
        /// <param name="yOffsetEndA"> Offset end A in Y direction</param>
        /// <param name="zOffsetEndA"> Offset end A in Z direction</param>
        /// <param name="xOffsetEndB"> Offset end B in X direction</param>
        /// <param name="yOffsetEndB"> Offset end B in Y direction</param>
        /// <param name="zOffsetEndB"> Z offset at end B</param>
        public void AskBeamData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out CaeElementAssociatedDataUtilsVectorChoiceType vectorType, out NXOpen.CAE.Direction direction, out NXOpen.CAE.FENode orientationNode, out CaeElementAssociatedDataUtilsEndReleaseState endAState, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, out CaeElementAssociatedDataUtilsEndReleaseState endBState, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, out double xOffsetEndA, out double yOffsetEndA, out double zOffsetEndA, out double xOffsetEndB, out double yOffsetEndB, out double zOffsetEndB)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag temp_physicalPropertyTable;
            Tag temp_direction;
            Tag temp_orientationNode;
            // The twelve release settings are filled in order: DOF 1 to 6 for end A after
            // endAState, then DOF 1 to 6 for end B after endBState. The order must match the
            // native signature exactly, because they all share one enum type and a swap would
            // compile.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  temp_physicalPropertyTable, out  oriMethod, out  vectorType, out  temp_direction, out  temp_orientationNode, out  endAState, out  pinFlagEndADOF1, out  pinFlagEndADOF2, out  pinFlagEndADOF3, out  pinFlagEndADOF4, out  pinFlagEndADOF5, out  pinFlagEndADOF6, out  endBState, out  pinFlagEndBDOF1, out  pinFlagEndBDOF2, out  pinFlagEndBDOF3, out  pinFlagEndBDOF4, out  pinFlagEndBDOF5, out  pinFlagEndBDOF6, out  xOffsetEndA, out  yOffsetEndA, out  zOffsetEndA, out  xOffsetEndB, out  yOffsetEndB, out  zOffsetEndB);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Each tag is resolved separately. A Tag.Null from the kernel, for example when the
            // chosen orientation method uses no direction or node, is passed to
            // NXObjectManager.Get as it stands.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
            direction = (NXOpen.CAE.Direction)NXOpen.Utilities.NXObjectManager.Get(temp_direction);
            orientationNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(temp_orientationNode);
        }

        /// <summary>
        ///  Returns the data for all the beams types. If flag <b>CAE_BEAMS_ALLOW_ORIENT_BY_TWO_NODES</b>
        ///  is set to &quot;ON&quot;, then the user can go back in time and have a beam
        ///  defined by two nodes.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether there is data for this element</param>
        /// <param name="physicalPropertyTable"> Individual Physical Properties</param>
        /// <param name="oriMethod"> Orientation element</param>
        /// <param name="orientationCsysType"> Define the coordinate system for orientation vector</param>
        /// <param name="vectorType"> Vector choice type</param>
        /// <param name="direction"> Vector for an orientation vector type</param>
        /// <param name="orientationNode"> Orientation node for orientation by node type</param>
        /// <param name="endAState"> End-releases at node A</param>
        /// <param name="pinFlagEndADOF1"> Node A releases DOF 1</param>
        /// <param name="pinFlagEndADOF2"> Node A releases DOF 2</param>
        /// <param name="pinFlagEndADOF3"> Node A releases DOF 3</param>
        /// <param name="pinFlagEndADOF4"> Node A releases DOF 4</param>
        /// <param name="pinFlagEndADOF5"> Node A releases DOF 5</param>
        /// <param name="pinFlagEndADOF6"> Node A releases DOF 6</param>
        /// <param name="endBState"> End-releases at node B</param>
        /// <param name="pinFlagEndBDOF1"> Node B releases DOF 1</param>
        /// <param name="pinFlagEndBDOF2"> Node B releases DOF 2</param>
        /// <param name="pinFlagEndBDOF3"> Node B releases DOF 3</param>
        /// <param name="pinFlagEndBDOF4"> Node B releases DOF 4</param>
        /// <param name="pinFlagEndBDOF5"> Node B releases DOF 5</param>
        /// <param name="pinFlagEndBDOF6"> Node B releases DOF 6</param>
        /// <param name="offsetCSYSEndA"> Define offset coordinate system for end A</param>
        /// <param name="xOffsetEndA"> Offset end A in X direction</param>
        /// <param name="yOffsetEndA"> Offset end A in Y direction</param>
        /// <param name="zOffsetEndA"> Offset end A in Z direction</param>
        /// <param name="offsetCSYSEndB"> Define offset coordinate system for end B</param>
        /// <param name="xOffsetEndB"> Offset end B in X direction</param>
        /// <param name="yOffsetEndB"> Offset end B in Y direction</param>
        /// <param name="zOffsetEndB"> Z offset at end B</param>
        public void AskBeamData2(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out CaeElementAssociatedDataUtilsOrientationCsys orientationCsysType, out CaeElementAssociatedDataUtilsVectorChoiceType vectorType, out NXOpen.CAE.Direction direction, out NXOpen.CAE.FENode orientationNode, out CaeElementAssociatedDataUtilsEndReleaseState endAState, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, out CaeElementAssociatedDataUtilsEndReleaseState endBState, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, out CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndA, out double xOffsetEndA, out double yOffsetEndA, out double zOffsetEndA, out CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndB, out double xOffsetEndB, out double yOffsetEndB, out double zOffsetEndB)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag temp_physicalPropertyTable;
            Tag temp_direction;
            Tag temp_orientationNode;
            // This matches AskBeamData, with two extra outputs. The orientation CSYS type comes
            // right after oriMethod, and each end's offset CSYS choice comes just before that
            // end's x, y and z offsets.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data2(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  temp_physicalPropertyTable, out  oriMethod, out  orientationCsysType, out  vectorType, out  temp_direction, out  temp_orientationNode, out  endAState, out  pinFlagEndADOF1, out  pinFlagEndADOF2, out  pinFlagEndADOF3, out  pinFlagEndADOF4, out  pinFlagEndADOF5, out  pinFlagEndADOF6, out  endBState, out  pinFlagEndBDOF1, out  pinFlagEndBDOF2, out  pinFlagEndBDOF3, out  pinFlagEndBDOF4, out  pinFlagEndBDOF5, out  pinFlagEndBDOF6, out  offsetCSYSEndA, out  xOffsetEndA, out  yOffsetEndA, out  zOffsetEndA, out  offsetCSYSEndB, out  xOffsetEndB, out  yOffsetEndB, out  zOffsetEndB);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
            direction = (NXOpen.CAE.Direction)NXOpen.Utilities.NXObjectManager.Get(temp_direction);
            orientationNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(temp_orientationNode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, CaeElementAssociatedDataUtilsVectorChoiceType vectorType, Tag direction, Tag orientationNode, CaeElementAssociatedDataUtilsEndReleaseState endReleaseA, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, CaeElementAssociatedDataUtilsEndReleaseState endReleaseB, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, double xOffsetEndA, double yOffsetEndA, double zOffsetEndA, double xOffsetEndB, double yOffsetEndB, double zOffsetEndB);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data2(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, CaeElementAssociatedDataUtilsOrientationCsys orientationCsysType, CaeElementAssociatedDataUtilsVectorChoiceType vectorType, Tag direction, Tag orientationNode, CaeElementAssociatedDataUtilsEndReleaseState endReleaseA, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, CaeElementAssociatedDataUtilsEndReleaseState endReleaseB, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndA, double xOffsetEndA, double yOffsetEndA, double zOffsetEndA, CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndB, double xOffsetEndB, double yOffsetEndB, double zOffsetEndB);

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ElementAssociatedDataUtils.SetBeamData2 which has 32 parameters instead.")]
        /// <summary>
        ///  Sets the data for all the beams types.
        /// </summary>
        /// <param name="element"> Element to be set</param>
        /// <param name="physicalPropertyTable"> Individual Physical Properties</param>
        /// <param name="oriMethod"> Orientation method</param>
        /// <param name="vectorType"> Vector choice type</param>
        /// <param name="direction"> Vector for an orientation vector type</param>
        /// <param name="orientationNode"> Orientation node for orientation by node type</param>
        /// <param name="endReleaseA"> End-releases at node A</param>
        /// <param name="pinFlagEndADOF1"> Node A releases DOF 1</param>
        /// <param name="pinFlagEndADOF2"> Node A releases DOF 2</param>
        /// <param name="pinFlagEndADOF3"> Node A releases DOF 3</param>
        /// <param name="pinFlagEndADOF4"> Node A releases DOF 4</param>
        /// <param name="pinFlagEndADOF5"> Node A releases DOF 5</param>
        /// <param name="pinFlagEndADOF6"> Node A releases DOF 6</param>
        /// <param name="endReleaseB"> End-releases at node B</param>
        /// <param name="pinFlagEndBDOF1"> Node B releases DOF 1</param>
        /// <param name="pinFlagEndBDOF2"> Node B releases DOF 2</param>
        /// <param name="pinFlagEndBDOF3"> Node B releases DOF 3</param>
        /// <param name="pinFlagEndBDOF4"> Node B releases DOF 4</param>
        /// <param name="pinFlagEndBDOF5"> Node B releases DOF 5</param>
        /// <param name="pinFlagEndBDOF6"> Node B releases DOF 6</param>
        /// <param name="xOffsetEndA"> Offset end A in X direction</param>
        /// <param name="yOffsetEndA"> Offset end A in Y direction</param>
        /// <param name="zOffsetEndA"> Offset end A in Z direction</param>
        /// <param name="xOffsetEndB"> Offset end B in X direction</param>
        /// <param name="yOffsetEndB"> Offset end B in Y direction</param>
        /// <param name="zOffsetEndB"> Z offset at end B</param>
        public void SetBeamData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, CaeElementAssociatedDataUtilsVectorChoiceType vectorType, NXOpen.CAE.Direction direction, NXOpen.CAE.FENode orientationNode, CaeElementAssociatedDataUtilsEndReleaseState endReleaseA, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, CaeElementAssociatedDataUtilsEndReleaseState endReleaseB, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, double xOffsetEndA, double yOffsetEndA, double zOffsetEndA, double xOffsetEndB, double yOffsetEndB, double zOffsetEndB)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The null objects become Tag.Null one by one, so a caller may pass null for the
            // direction or the node that the chosen orientation method does not use. The release
            // arguments are positional and share one enum type, so their order must not change.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data(this.Tag, (element == null) ? Tag.Null : element.Tag, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag, oriMethod, vectorType, (direction == null) ? Tag.Null : direction.Tag, (orientationNode == null) ? Tag.Null : orientationNode.Tag, endReleaseA, pinFlagEndADOF1, pinFlagEndADOF2, pinFlagEndADOF3, pinFlagEndADOF4, pinFlagEndADOF5, pinFlagEndADOF6, endReleaseB, pinFlagEndBDOF1, pinFlagEndBDOF2, pinFlagEndBDOF3, pinFlagEndBDOF4, pinFlagEndBDOF5, pinFlagEndBDOF6, xOffsetEndA, yOffsetEndA, zOffsetEndA, xOffsetEndB, yOffsetEndB, zOffsetEndB);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        ///  Sets the data for all the beams types.
        /// </summary>
        /// <param name="element"> Element to be set</param>
        /// <param name="physicalPropertyTable"> Individual Physical Properties</param>
        /// <param name="oriMethod"> Orientation method</param>
        /// <param name="orientationCsysType"> Define the coordinate system for orientation vector</param>
        /// <param name="vectorType"> Vector choice type</param>
        /// <param name="direction"> Vector for an orientation vector type</param>
        /// <param name="orientationNode"> Orientation node for orientation by node type</param>
        /// <param name="endReleaseA"> End-releases at node A</param>
        /// <param name="pinFlagEndADOF1"> Node A releases DOF 1</param>
        /// <param name="pinFlagEndADOF2"> Node A releases DOF 2</param>
        /// <param name="pinFlagEndADOF3"> Node A releases DOF 3</param>
        /// <param name="pinFlagEndADOF4"> Node A releases DOF 4</param>
        /// <param name="pinFlagEndADOF5"> Node A releases DOF 5</param>
        /// <param name="pinFlagEndADOF6"> Node A releases DOF 6</param>
        /// <param name="endReleaseB"> End-releases at node B</param>
        /// <param name="pinFlagEndBDOF1"> Node B releases DOF 1</param>
        /// <param name="pinFlagEndBDOF2"> Node B releases DOF 2</param>
        /// <param name="pinFlagEndBDOF3"> Node B releases DOF 3</param>
        /// <param name="pinFlagEndBDOF4"> Node B releases DOF 4</param>
        /// <param name="pinFlagEndBDOF5"> Node B releases DOF 5</param>
        /// <param name="pinFlagEndBDOF6"> Node B releases DOF 6</param>
        /// <param name="offsetCSYSEndA"> Define offset coordinate system for end A</param>
        /// <param name="xOffsetEndA"> Offset end A in X direction</param>
        /// <param name="yOffsetEndA"> Offset end A in Y direction</param>
        /// <param name="zOffsetEndA"> Offset end A in Z direction</param>
        /// <param name="offsetCSYSEndB"> Define offset coordinate system for end B</param>
        /// <param name="xOffsetEndB"> Offset end B in X direction</param>
        /// <param name="yOffsetEndB"> Offset end B in Y direction</param>
        /// <param name="zOffsetEndB"> Z offset at end B</param>
        public void SetBeamData2(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, CaeElementAssociatedDataUtilsOrientationCsys orientationCsysType, CaeElementAssociatedDataUtilsVectorChoiceType vectorType, NXOpen.CAE.Direction direction, NXOpen.CAE.FENode orientationNode, CaeElementAssociatedDataUtilsEndReleaseState endReleaseA, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, CaeElementAssociatedDataUtilsEndReleaseState endReleaseB, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndA, double xOffsetEndA, double yOffsetEndA, double zOffsetEndA, CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndB, double xOffsetEndB, double yOffsetEndB, double zOffsetEndB)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The argument order follows the set_beam_data2 import. orientationCsysType sits
            // between oriMethod and vectorType, and each offset CSYS choice comes before its three
            // offsets.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data2(this.Tag, (element == null) ? Tag.Null : element.Tag, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag, oriMethod, orientationCsysType, vectorType, (direction == null) ? Tag.Null : direction.Tag, (orientationNode == null) ? Tag.Null : orientationNode.Tag, endReleaseA, pinFlagEndADOF1, pinFlagEndADOF2, pinFlagEndADOF3, pinFlagEndADOF4, pinFlagEndADOF5, pinFlagEndADOF6, endReleaseB, pinFlagEndBDOF1, pinFlagEndBDOF2, pinFlagEndBDOF3, pinFlagEndBDOF4, pinFlagEndBDOF5, pinFlagEndBDOF6, offsetCSYSEndA, xOffsetEndA, yOffsetEndA, zOffsetEndA, offsetCSYSEndB, xOffsetEndB, yOffsetEndB, zOffsetEndB);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_interpolation_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_interpolation_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out int  numTerms, out IntPtr  dofDataTerms, out int  numValues, out IntPtr  umData);

        /// <summary>
        ///  Returns the data for the
        ///  interpolation elements.  Returns true for interpolationDataDefined
        ///  if the element has data. Note that the dofDataTerms may be changed
        ///  if the model contains older DOF terms.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="dofDataTerms"> DOF data terms</param>
        public int[] AskInterpolationData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.DofTerm[] dofDataTerms)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int count_dofDataTerms;
            IntPtr arrayDofDataTerms = IntPtr.Zero;
            int count_umData;
            IntPtr arrayUmData = IntPtr.Zero;
            // Two separate arrays come back, each with its own count. The DOF terms and the
            // integer values need not have the same length.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_interpolation_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  count_dofDataTerms, out  arrayDofDataTerms, out  count_umData, out  arrayUmData);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // A count of zero yields an empty array, and the pointer is never dereferenced.
            dofDataTerms = new DofTerm[count_dofDataTerms];
            int index= 0;
            IntPtr currentPtr = arrayDofDataTerms;
            long itemSize = Marshal.SizeOf(typeof(DofTerm));
            while (index< dofDataTerms.Length)
            {
                // This uses the same stride walk as the constraint-equation read. Term i comes
                // from arrayDofDataTerms plus i times the marshalled DofTerm size.
                dofDataTerms[index] = (DofTerm)Marshal.PtrToStructure(currentPtr, typeof(DofTerm));
                // Increment by the size of the object
                currentPtr = currentPtr + (int)itemSize;
                index++;
            }
            // The term buffer is passed on only after all the terms are copied. The second native
            // array is handed to ToIntArray below instead.
            NXOpen.Utilities.JAM.SMFree(arrayDofDataTerms);
            // The integer values come back as the return value, not as an out parameter. Their
            // count comes from the native numValues output and is independent of the term count.
            return NXOpen.Utilities.JAM.ToIntArray(count_umData, arrayUmData);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_interpolation_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_interpolation_data(Tag selfi, Tag element, int numTerms, DofTerm[] dofDataTerms, int numValues, int[] umData);

        /// <summary>
        ///  Sets the data for the
        ///  interpolation elements.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="dofDataTerms"> DOF data terms</param>
        public void SetInterpolationData(NXOpen.CAE.FEElement element, NXOpen.CAE.DofTerm[] dofDataTerms, int[] umData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Both arrays are sent with their own Length as the count, so a null for either one
            // throws before the native call. An empty array sends zero.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_interpolation_data(this.Tag, (element == null) ? Tag.Null : element.Tag, dofDataTerms.Length, dofDataTerms, umData.Length, umData);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bushing_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bushing_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out Tag  physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod  oriMethod, out Tag  oriDirr, out Tag  coordinateSystem, out Tag  oriNode, out CaeElementAssociatedDataUtilsCsysDataType  csysDataType, ref Point3d  originPoint, ref Point3d  zAxisPoint, ref Point3d  planePoint, out int  preferredLabel);

        /// <summary>
        ///  Returns the data for the
        ///  bushing, gap, and rigid link elements.  Note that <b>bushDataDefined</b>,
        ///  <b>gapDataDefined</b>, or <b>rigidLinkDataDefined</b> will only be true
        ///  if both the type of element is correct and the data is defined.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="oriMethod"> Orientation method</param>
        /// <param name="oriDirr"> Direction for specific types</param>
        /// <param name="coordinateSystem"> Coordinate system</param>
        /// <param name="oriNode"> Orientation node</param>
        /// <param name="csysDataType"> CSYS data type</param>
        /// <param name="originPoint"> Origin point</param>
        /// <param name="zAxisPoint"> XZ vector point</param>
        /// <param name="planePoint"> XZ plane point</param>
        /// <param name="preferredLabel"> Preferred CSYS label</param>
        public void AskBushingData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out NXOpen.CAE.Direction oriDirr, out NXOpen.CAE.CoordinateSystem coordinateSystem, out NXOpen.CAE.FENode oriNode, out CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref NXOpen.Point3d originPoint, ref NXOpen.Point3d zAxisPoint, ref NXOpen.Point3d planePoint, out int preferredLabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag temp_physicalPropertyTable;
            Tag temp_oriDirr;
            Tag temp_coordinateSystem;
            Tag temp_oriNode;
            // This reads the same set of fields as the shell read, without thicknesses or gaps.
            // The point arguments are the caller's, passed by ref.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bushing_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  temp_physicalPropertyTable, out  oriMethod, out  temp_oriDirr, out  temp_coordinateSystem, out  temp_oriNode, out  csysDataType, ref   originPoint, ref   zAxisPoint, ref   planePoint, out  preferredLabel);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Four tags are resolved independently, and any of them may be Tag.Null depending on
            // the orientation method the kernel reports.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
            oriDirr = (NXOpen.CAE.Direction)NXOpen.Utilities.NXObjectManager.Get(temp_oriDirr);
            coordinateSystem = (NXOpen.CAE.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(temp_coordinateSystem);
            oriNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(temp_oriNode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bushing_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bushing_data(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, Tag oriDirr, Tag coordinateSystem, Tag oriNode, CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref Point3d  originPoint, ref Point3d  zAxisPoint, ref Point3d  planePoint, int preferredLabel);

        /// <summary>
        ///  Sets the data for the
        ///  bushing, gap, and rigid link elements.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="oriMethod"> Orientation method</param>
        /// <param name="oriDirr"> Direction for specific types</param>
        /// <param name="coordinateSystem"> Coordinate system</param>
        /// <param name="oriNode"> Orientation node</param>
        /// <param name="csysDataType"> CSYS data type</param>
        /// <param name="originPoint"> Origin point</param>
        /// <param name="zAxisPoint"> XZ vector point</param>
        /// <param name="planePoint"> XZ plane point</param>
        /// <param name="preferredLabel"> Preferred CSYS label</param>
        public void SetBushingData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, NXOpen.CAE.Direction oriDirr, NXOpen.CAE.CoordinateSystem coordinateSystem, NXOpen.CAE.FENode oriNode, CaeElementAssociatedDataUtilsCsysDataType csysDataType, NXOpen.Point3d originPoint, NXOpen.Point3d zAxisPoint, NXOpen.Point3d planePoint, int preferredLabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Every object argument maps to Tag.Null when null. The caller supplies the three
            // points even when the CSYS data type does not use them, because they are always sent.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bushing_data(this.Tag, (element == null) ? Tag.Null : element.Tag, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag, oriMethod, (oriDirr == null) ? Tag.Null : oriDirr.Tag, (coordinateSystem == null) ? Tag.Null : coordinateSystem.Tag, (oriNode == null) ? Tag.Null : oriNode.Tag, csysDataType, ref   originPoint, ref   zAxisPoint, ref   planePoint, preferredLabel);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_gap_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_gap_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out Tag  physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod  oriMethod, out Tag  oriDirr, out Tag  coordinateSystem, out Tag  oriNode);

        /// <summary>
        ///  Returns the data for the
        ///  bushing, gap, and rigid link elements.  Note that <b>bushDataDefined</b>,
        ///  <b>gapDataDefined</b>, or <b>rigidLinkDataDefined</b> will only be true
        ///  if both the type of element is correct and the data is defined.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="oriMethod"> Orientation method</param>
        /// <param name="oriDirr"> Direction for specific types</param>
        /// <param name="coordinateSystem"> Coordinate system</param>
        /// <param name="oriNode"> Orientation node</param>
        public void AskGapData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out NXOpen.CAE.Direction oriDirr, out NXOpen.CAE.CoordinateSystem coordinateSystem, out NXOpen.CAE.FENode oriNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag temp_physicalPropertyTable;
            Tag temp_oriDirr;
            Tag temp_coordinateSystem;
            Tag temp_oriNode;
            // This reads the same fields as the bushing read, without the CSYS data type, points
            // or label.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_gap_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  temp_physicalPropertyTable, out  oriMethod, out  temp_oriDirr, out  temp_coordinateSystem, out  temp_oriNode);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
            oriDirr = (NXOpen.CAE.Direction)NXOpen.Utilities.NXObjectManager.Get(temp_oriDirr);
            coordinateSystem = (NXOpen.CAE.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(temp_coordinateSystem);
            oriNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(temp_oriNode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_gap_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_gap_data(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, Tag oriDirr, Tag coordinateSystem, Tag oriNode);

        /// <summary>
        ///  Sets the data for the
        ///  bushing, gap, and rigid link elements.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="oriMethod"> Orientation method</param>
        /// <param name="oriDirr"> Direction for specific types</param>
        /// <param name="coordinateSystem"> Coordinate system</param>
        /// <param name="oriNode"> Orientation node</param>
        public void SetGapData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, NXOpen.CAE.Direction oriDirr, NXOpen.CAE.CoordinateSystem coordinateSystem, NXOpen.CAE.FENode oriNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null direction, coordinate system or node is sent as Tag.Null, so only the ones
            // that oriMethod needs have to be given.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_gap_data(this.Tag, (element == null) ? Tag.Null : element.Tag, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag, oriMethod, (oriDirr == null) ? Tag.Null : oriDirr.Tag, (coordinateSystem == null) ? Tag.Null : coordinateSystem.Tag, (oriNode == null) ? Tag.Null : oriNode.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_spring_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_spring_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out Tag  physicalPropertyTable, out double  stiffness, out CaeElementAssociatedDataUtilsComponentEnd  componentEndA, out CaeElementAssociatedDataUtilsComponentEnd  componentEndB);

        /// <summary>
        ///  Returns the spring data for
        ///  the specified element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether there is data for this element</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="stiffness"> Stiffness</param>
        /// <param name="componentEndA"> Component end A</param>
        /// <param name="componentEndB"> Component end B</param>
        public void AskSpringData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out double stiffness, out CaeElementAssociatedDataUtilsComponentEnd componentEndA, out CaeElementAssociatedDataUtilsComponentEnd componentEndB)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag temp_physicalPropertyTable;
            // Stiffness and the two component ends come back alongside the property table. Which
            // of them matters is left to the kernel.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_spring_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  temp_physicalPropertyTable, out  stiffness, out  componentEndA, out  componentEndB);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_spring_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_spring_data(Tag selfi, Tag element, Tag physicalPropertyTable, double stiffness, CaeElementAssociatedDataUtilsComponentEnd componentEndA, CaeElementAssociatedDataUtilsComponentEnd componentEndB);

        /// <summary>
        ///  Sets the data for the
        ///  spring elements.  Flag <b>CAE_SET_SPRINGS_WITH_REAL_CONSTANTS</b> should
        ///  be on to set the data as real constants.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="stiffness"> Stiffness</param>
        /// <param name="componentEndA"> Component end A</param>
        /// <param name="componentEndB"> Component end B</param>
        public void SetSpringData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, double stiffness, CaeElementAssociatedDataUtilsComponentEnd componentEndA, CaeElementAssociatedDataUtilsComponentEnd componentEndB)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The stiffness is always sent, even when a property table is also given. The kernel
            // decides which of the two takes effect.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_spring_data(this.Tag, (element == null) ? Tag.Null : element.Tag, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag, stiffness, componentEndA, componentEndB);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_lumped_mass_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_lumped_mass_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out double  mass);

        /// <summary>
        ///  Returns the value for a constant mass
        ///  element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="mass"> Mass</param>
        public void AskLumpedMassData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out double mass)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Only scalar outputs come back, so there is no native array to convert or release.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_lumped_mass_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  mass);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_lumped_mass_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_lumped_mass_data(Tag selfi, Tag element, double mass);

        /// <summary>
        ///  Sets the data for a constant mass
        ///  element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="mass"> Mass</param>
        public void SetLumpedMassData(NXOpen.CAE.FEElement element, double mass)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The mass is passed through unchanged. Any range check is left to the kernel and
            // reported as a nonzero error code.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_lumped_mass_data(this.Tag, (element == null) ? Tag.Null : element.Tag, mass);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out int  numDofs, out IntPtr  dofs);

        [Obsolete("Deprecated in NX1847.0.0.  NXOpen.CAE.ElementAssociatedDataUtils.AskRigidData2 instead.")]
        /// <summary>
        ///  Returns the data for a rigid
        ///  element.  Returns true for rigidLinkDataDefined if the element has data.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="dofs"> Dofs</param>
        public void AskRigidData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out CaeElementAssociatedDataUtilsDof[] dofs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int count_dofs;
            IntPtr arrayDofs = IntPtr.Zero;
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  count_dofs, out  arrayDofs);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The native integer array is converted into the DOF enum type. Values outside the
            // declared members still convert, as C# enums allow. A count of zero yields an empty
            // array.
            dofs = (CaeElementAssociatedDataUtilsDof[])NXOpen.Utilities.JAM.ToEnumArray(typeof(CaeElementAssociatedDataUtilsDof), count_dofs, arrayDofs);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data2(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out Tag  physicalPropertyTable, out int  numDofs, out IntPtr  dofs);

        /// <summary>
        ///  Returns the data for a rigid
        ///  element.  Returns true for rigidLinkDataDefined if the element has data.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="physicalPropertyTable"> Individual Physical Properties</param>
        /// <param name="dofs"> Dofs</param>
        public void AskRigidData2(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out CaeElementAssociatedDataUtilsDof[] dofs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag temp_physicalPropertyTable;
            int count_dofs;
            IntPtr arrayDofs = IntPtr.Zero;
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data2(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  temp_physicalPropertyTable, out  count_dofs, out  arrayDofs);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
            // The property table is resolved before the DOF list. A Tag.Null table gives whatever
            // NXObjectManager.Get returns for it.
            dofs = (CaeElementAssociatedDataUtilsDof[])NXOpen.Utilities.JAM.ToEnumArray(typeof(CaeElementAssociatedDataUtilsDof), count_dofs, arrayDofs);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data(Tag selfi, Tag element, int numDofs, CaeElementAssociatedDataUtilsDof[] dofs);

        [Obsolete("Deprecated in NX1847.0.0.  NXOpen.CAE.ElementAssociatedDataUtils.SetRigidData2 instead.")]
        /// <summary>
        ///  Sets the data for the rigid
        ///  element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="dofs"> Unconstrained DOFS are A, V, W and P</param>
        public void SetRigidData(NXOpen.CAE.FEElement element, CaeElementAssociatedDataUtilsDof[] dofs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null dofs array throws on .Length before the call. An empty array sends a count of
            // zero.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data(this.Tag, (element == null) ? Tag.Null : element.Tag, dofs.Length, dofs);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data2(Tag selfi, Tag element, Tag physicalPropertyTable, int numDofs, CaeElementAssociatedDataUtilsDof[] dofs);

        /// <summary>
        ///  Sets the data for the rigid
        ///  element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="physicalPropertyTable"> Individual Physical Properties</param>
        /// <param name="dofs"> Unconstrained DOFS are A, V, W and P</param>
        public void SetRigidData2(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, CaeElementAssociatedDataUtilsDof[] dofs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The count always comes from dofs.Length, so a null array throws before the kernel is
            // reached. A null table is sent as Tag.Null.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data2(this.Tag, (element == null) ? Tag.Null : element.Tag, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag, dofs.Length, dofs);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_damper_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_damper_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out double  viscousDamping, out Tag  physicalPropertyTable, out CaeElementAssociatedDataUtilsComponentEnd  componentEndA, out CaeElementAssociatedDataUtilsComponentEnd  componentEndB);

        /// <summary>
        ///  Returns the damping data for the
        ///  specified element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="viscousDamping"> Viscous damping</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="componentEndA"> Component end A</param>
        /// <param name="componentEndB"> Component end B</param>
        public void AskDamperData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out double viscousDamping, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out CaeElementAssociatedDataUtilsComponentEnd componentEndA, out CaeElementAssociatedDataUtilsComponentEnd componentEndB)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag temp_physicalPropertyTable;
            // In this native signature, viscous damping comes before the property table, which is
            // the reverse of the spring read. The order must match the import.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_damper_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  viscousDamping, out  temp_physicalPropertyTable, out  componentEndA, out  componentEndB);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_damper_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_damper_data(Tag selfi, Tag element, double viscousDamping, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsComponentEnd componentEndA, CaeElementAssociatedDataUtilsComponentEnd componentEndB);

        /// <summary>
        ///  Sets the damping data for the
        ///  specified element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="viscousDamping"> Viscous damping</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        /// <param name="componentEndA"> Component end A</param>
        /// <param name="componentEndB"> Component end B</param>
        public void SetDamperData(NXOpen.CAE.FEElement element, double viscousDamping, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, CaeElementAssociatedDataUtilsComponentEnd componentEndA, CaeElementAssociatedDataUtilsComponentEnd componentEndB)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Damping goes before the property table, in the order of the set_damper_data import.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_damper_data(this.Tag, (element == null) ? Tag.Null : element.Tag, viscousDamping, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag, componentEndA, componentEndB);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_solid_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_solid_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out Tag  physicalPropertyTable);

        /// <summary>
        ///  Returns any solid data for the specified element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        public void AskSolidData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag temp_physicalPropertyTable;
            // Only the defined flag and the property table come back for a solid element.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_solid_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  temp_physicalPropertyTable);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp_physicalPropertyTable);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_solid_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_solid_data(Tag selfi, Tag element, Tag physicalPropertyTable);

        /// <summary>
        ///  Sets the solid data for the
        ///  specified element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="physicalPropertyTable"> Individual physical properties</param>
        public void SetSolidData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null table is sent as Tag.Null, not rejected.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_solid_data(this.Tag, (element == null) ? Tag.Null : element.Tag, (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rspline_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rspline_data(Tag selfi, Tag element, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  hasAssociatedDataDefined, out int  numTerms, out IntPtr  dofDataTerms);

        /// <summary>
        ///  Returns the data for the
        ///  rspline element.  Returns true for rsplineDefined if the element
        ///  has data.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="hasAssociatedDataDefined"> Whether data is defined for this element</param>
        /// <param name="dofDataTerms"> DOF data terms</param>
        public void AskRsplineData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.ComponentDofsTerm[] dofDataTerms)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int count_dofDataTerms;
            IntPtr arrayDofDataTerms = IntPtr.Zero;
            // Only one array comes back, with its count. There is no constant term and no value
            // list.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rspline_data(this.Tag, (element == null) ? Tag.Null : element.Tag, out  hasAssociatedDataDefined, out  count_dofDataTerms, out  arrayDofDataTerms);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            dofDataTerms = new ComponentDofsTerm[count_dofDataTerms];
            int index= 0;
            IntPtr currentPtr = arrayDofDataTerms;
            // If the layout of ComponentDofsTerm changes, this size changes with it. The native
            // side must agree on the layout, or every entry after the first is read from the wrong
            // offset.
            long itemSize = Marshal.SizeOf(typeof(ComponentDofsTerm));
            while (index< dofDataTerms.Length)
            {
                // ComponentDofsTerm entries are walked the same way as DofTerm entries, using the
                // ComponentDofsTerm marshalled size as the stride.
                dofDataTerms[index] = (ComponentDofsTerm)Marshal.PtrToStructure(currentPtr, typeof(ComponentDofsTerm));
                // Increment by the size of the object
                currentPtr = currentPtr + (int)itemSize;
                index++;
            }
            // This is reached only after the loop has copied all the entries, and only when the
            // native call succeeded.
            NXOpen.Utilities.JAM.SMFree(arrayDofDataTerms);
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rspline_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rspline_data(Tag selfi, Tag element, int numTerms, ComponentDofsTerm[] dofDataTerms);

        /// <summary>
        ///  Sets the data for the
        ///  rspline element.
        /// </summary>
        /// <param name="element"> Element</param>
        /// <param name="dofDataTerms"> DOF data terms</param>
        public void SetRsplineData(NXOpen.CAE.FEElement element, NXOpen.CAE.ComponentDofsTerm[] dofDataTerms)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null dofDataTerms throws NullReferenceException on .Length before anything reaches
            // the kernel.
            int errorCode = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rspline_data(this.Tag, (element == null) ? Tag.Null : element.Tag, dofDataTerms.Length, dofDataTerms);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
    }
}
