using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Motion.FlexBody"/> builder.
    /// </summary>
    public partial class FlexBodyBuilder : MotionBuilder, IExternalFileReferencer
    {
        /// <summary>
        /// Instances come from the wrapper framework rather than from user code, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal FlexBodyBuilder()
        {
        }
        /// <summary>
        /// This forwards to the base builder's initialization. It adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        /// <summary>
        /// Enumerates the distribution method.
        /// </summary>
        public enum DistributionMethodType
        {
            /// <summary>
            /// Use the element data.
            /// </summary>
            UseElementData = 0,
            /// <summary>
            /// Distribute the lumped mass equally to all nodes.
            /// </summary>
            EquidistributeLumpedMassToAllNodes = 1
        }
        /// <summary>
        /// Enumerates the lump location methods.
        /// </summary>
        public enum LumpLocationType
        {
            /// <summary>
            /// Lump the mass at the closest node.
            /// </summary>
            ClosestNode = 0,
            /// <summary>
            /// Lump the mass at a new node at the center of gravity.
            /// </summary>
            NewNodeAtCG = 1
        }
        /// <summary>
        /// Enumerates the distribution methods.
        /// </summary>
        public enum MassMatrixType
        {
            /// <summary>
            /// Calculate 6 X 6 mass matrix on single node.
            /// </summary>
            LumpedAtOneNode = 0,
            /// <summary>
            /// Calculate 3 X 3 mass matrix on every flexible node.
            /// </summary>
            DistributeToNodes = 1
        }
        /// <summary>
        /// Enumerates the mass source.
        /// </summary>
        public enum MassSourceType
        {
            /// <summary>
            /// Output mass from flexible model.
            /// </summary>
            FlexibleModel = 0,
            /// <summary>
            /// Output customized mass.
            /// </summary>
            CustomizedValues = 1,
            /// <summary>
            /// Output combination of flexible model and customized mass.
            /// </summary>
            Combined = 2
        }
        /// <summary>
        /// Enumerates the model define methods.
        /// </summary>
        public enum ModelDefineType
        {
            /// <summary>
            /// Use an existing CAE .fem/.f06 solution to generate a modal transient .mf1 or .mnf file.
            /// </summary>
            FEAresult = 0,
            /// <summary>
            /// Use a NX Nastran .dat or .bdf file to generate a .mnf file.
            /// </summary>
            FEAmodel = 1
        }
        /// <summary>
        /// Enumerates the positioning methods.
        /// </summary>
        public enum Positioning
        {
            /// <summary>
            /// Locates the Mode Shape Body or  Feasibility Model's position from the server CAE part absolute origin.
            /// </summary>
            AbsoluteOrigin = 0,
            /// <summary>
            /// Locates the Mode Shape Body or  Feasibility Model's position from the displayed part component.
            /// </summary>
            ComponentPosition = 1,
            /// <summary>
            /// Locates the Mode Shape Body or  Feasibility Model's position from the three points of the received geometry.
            /// </summary>
            ThreePointMethod = 2,
            /// <summary>
            /// Locates the Mode Shape Body or Feasibility Model's position from the CSYS of the server CAE part.
            /// </summary>
            AtCSys = 3
        }
        /// <summary>
        /// Enumerates the source types.
        /// </summary>
        public enum SourceType
        {
            /// <summary>
            /// Files will be loaded from the Project/SimulationFiles folder.
            /// </summary>
            Localfolder = 0,
            /// <summary>
            /// Files will be loaded from the Teamcenter FEA results directory.
            /// </summary>
            Teamcenter = 1
        }
        /// <summary>
        /// Enumerates the unit systems.
        /// </summary>
        public enum UnitSystemType
        {
            /// <summary>
            /// System of units automatically inferred from the FEA file.
            /// </summary>
            Infered = 0,
            /// <summary>
            /// Meter Newton Second System units.
            /// </summary>
            MeterNewton = 1,
            /// <summary>
            /// Foot Poundal F System units.
            /// </summary>
            FootPoundalF = 2,
            /// <summary>
            /// Meter Kilogram F System units.
            /// </summary>
            MeterKilogramF = 3,
            /// <summary>
            /// Foot Poundal System units.
            /// </summary>
            FootPoundal = 4,
            /// <summary>
            /// Millimeter Milli-Newton System units.
            /// </summary>
            MillimeterMillinewton = 5,
            /// <summary>
            /// Centimeter Centi-Newton System units.
            /// </summary>
            CentimeterCentinewton = 6,
            /// <summary>
            /// Inch Pound F System units.
            /// </summary>
            InchPoundF = 7,
            /// <summary>
            /// Millimeter Kilogram F System units.
            /// </summary>
            MillimeterKilogramF = 8,
            /// <summary>
            /// Millimeter Newton System units.
            /// </summary>
            MillimeterNewton = 9,
            /// <summary>
            /// Centimeter Dyne System units.
            /// </summary>
            CentimeterDyne = 10
        }
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.GetOffsetPoints is built from its other declaration in this class
        /// <summary>
        /// Returns the offset points.
        /// </summary>
        public double[] GetOffsetPoints()
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                int numOffset;
                IntPtr offsetPoints = IntPtr.Zero;
                // The native side hands back a count and a pointer to doubles. They are read
                // together on the next lines only if the call returned 0.
                __return_value = JA_FLEX_BODY_BUILDER_GetOffsetPoints(JAM.Lookup(Tag), out numOffset, out offsetPoints);
                // A nonzero code is turned into an NXException before the out pointer is used, so
                // a partial result is never converted.
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The count controls how many doubles are copied from the native buffer into a
                // managed array.
                return JAM.ToDoubleArray(numOffset, offsetPoints);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.SetOffsetPoints is built from its other declaration in this class
        /// <summary>
        /// Set the offset points.
        /// </summary>
        public void SetOffsetPoints(double[] offsetPoints)
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                // offsetPoints.Length is read here, so a null array throws NullReferenceException
                // at this point. JAM.StartCall has already run by then. The length sent is the raw
                // element count of the flat array, not a number of points.
                __return_value = JA_FLEX_BODY_BUILDER_SetOffsetPoints(JAM.Lookup(Tag), offsetPoints.Length, offsetPoints);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }

        }
#endif
        /// <summary>
        /// Returns the offset orientations.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use Motion.FlexBodyBuilder.GetOffsetOrientationMatrix")]
        public double[] GetOffsetOrientations()
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                int numOrient;
                IntPtr offsetOrientations = IntPtr.Zero;
                // This returns orientations as a flat double array with a native count, in the
                // same shape as GetOffsetPoints.
                __return_value = JA_FLEX_BODY_BUILDER_GetOffsetOrientations(JAM.Lookup(Tag), out numOrient, out offsetOrientations);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return JAM.ToDoubleArray(numOrient, offsetOrientations);
            }
        }

        /// <summary>
        /// Set the offset orientations.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use Motion.FlexBodyBuilder.SetOffsetOrientationMatrix")]
        public void SetOffsetOrientations(double[] offsetOrientations)
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                // The length of the flat array is passed as the orientation count. A null array
                // throws before the native call.
                __return_value = JA_FLEX_BODY_BUILDER_SetOffsetOrientations(JAM.Lookup(Tag), offsetOrientations.Length, offsetOrientations);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }

        }
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.GetOffsetOrientationMatrix is built from its other declaration in this class
        /// <summary>
        /// Returns the offset orientation matrix.
        /// </summary>
        public Matrix3x3 GetOffsetOrientationMatrix()
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                Matrix3x3 matrix;
                // The matrix comes back by value into a Matrix3x3 struct, so its managed layout
                // must match the native one.
                __return_value = JA_FLEX_BODY_BUILDER_GetOffsetOrientationMatrix(JAM.Lookup(Tag), out matrix);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return matrix;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.SetOffsetOrientationMatrix is built from its other declaration in this class
        /// <summary>
        /// Set the offset orientation matrix.
        /// </summary>
        public void SetOffsetOrientationMatrix(Matrix3x3 matrix)
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                // The matrix is passed by ref because the native entry point takes a pointer. The
                // caller's copy is a local parameter, so any native write to it does not reach the
                // caller.
                __return_value = JA_FLEX_BODY_BUILDER_SetOffsetOrientationMatrix(JAM.Lookup(Tag), ref matrix);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }

        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.GetMarkerItems is built from its other declaration in this class
        /// <summary>
        /// Returns Marker to Node items.
        /// </summary>
        public MarkerToNodeData[] GetMarkerItems()
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                int numListItem;
                IntPtr markerToNodeListItem = IntPtr.Zero;
                __return_value = JA_FLEX_BODY_BUILDER_GetMarkerItems(JAM.Lookup(Tag), out numListItem, out markerToNodeListItem);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                MarkerToNodeData[] __converted_result;
                // The result array is sized from the count the native call returns. A count of
                // zero yields an empty array, and the loop below does not run.
                __converted_result = new MarkerToNodeData[numListItem];
                // The unsafe block exists only to dereference the raw handle array. Nothing is
                // written through the pointer.
                unsafe
                {
                    for (int __i=0; __i < numListItem; ++ __i)
                    {
                        // Each slot of the native block holds a handle that is resolved through
                        // JAM.Lookup and then mapped to its managed MarkerToNodeData wrapper. The
                        // pointer is read as an IntPtr array, so the element width follows the
                        // process bitness. With numListItem of 3, this reads the offsets 0, 1 and
                        // 2 times IntPtr.Size.
                        __converted_result[__i] = (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(*((IntPtr *)markerToNodeListItem + __i)));
                    }
                }
                // The native array is released only after every element has been copied out.
                // Freeing it before or inside the loop would leave the remaining reads pointing
                // into freed memory. On a nonzero return code the method throws before this line
                // runs, so the array is not freed on that path.
                JAM.SMFree(markerToNodeListItem);
                return __converted_result;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.SetMarkerItems is built from its other declaration in this class
        /// <summary>
        /// Set the Marker to Node items.
        /// </summary>
        public void SetMarkerItems(MarkerToNodeData[] markerToNodeListItem)
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                // JAM.ToPointerArray turns the wrappers into a handle array whose length matches
                // markerToNodeListItem.Length. A null array throws NullReferenceException before
                // the native call.
                __return_value = JA_FLEX_BODY_BUILDER_SetMarkerItems(JAM.Lookup(Tag), markerToNodeListItem.Length, JAM.ToPointerArray(markerToNodeListItem));
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }

        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.FindMarkerItem is built from its other declaration in this class
        /// <summary>
        /// Find Marker to Node by marker name.
        /// </summary>
        public MarkerToNodeData FindMarkerItem(string markerName)
        {
            {
                JAM.StartCall("mechanisms");
                IntPtr __marshaled_markerName;
                __marshaled_markerName = JAM.ToText(markerName);
                int __return_value;
                IntPtr markerToNodeItem;
                __return_value = JA_FLEX_BODY_BUILDER_FindMarkerItem(JAM.Lookup(Tag), __marshaled_markerName, out markerToNodeItem);
                // The marshaled name is freed before the return code is checked, so the buffer is
                // released whether the lookup succeeds or fails.
                JAM.TextFree(__marshaled_markerName);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The found item's handle goes through JAM.Lookup before it is mapped to its
                // wrapper. The code does not test for a null handle.
                return (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(markerToNodeItem));
            }
        }
#endif
        /// <summary>
        /// For MasterModal, set the new Marker to Node values.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use Motion.FlexBodyBuilder.CreateMarkerToNode")]
        public MarkerToNodeData NewListMarkerToNode(NXObject marker, int markerPosition, int nodeID, bool move, double nodeLocationX, double nodeLocationY, double nodeLocationZ)
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                IntPtr markerToNode;
                // A null marker is sent as Tag.Null rather than dereferenced, so passing no marker
                // is left for the native side to accept or reject. The three doubles give the node
                // location as separate X, Y and Z values.
                __return_value = JA_FLEX_BODY_BUILDER_new_list_marker_to_node(JAM.Lookup(Tag), marker == null ? Tag.Null : marker.Tag, markerPosition, nodeID, move, nodeLocationX, nodeLocationY, nodeLocationZ, out markerToNode);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The new item's handle is resolved through JAM.Lookup and wrapped. The returned
                // object comes from the native side, not from any managed constructor.
                return (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(markerToNode));
            }
        }
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.CreateMarkerToNode is built from its other declaration in this class
        /// <summary>
        /// For MasterModal, create a new Marker to Node.
        /// </summary>
        public MarkerToNodeData CreateMarkerToNode(NXObject marker, int markerPosition, int nodeID)
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                IntPtr markerToNode;
                // A null marker becomes Tag.Null in the same way as in NewListMarkerToNode. This
                // call takes no move flag and no node coordinates.
                __return_value = JA_FLEX_BODY_BUILDER_CreateMarkerToNode(JAM.Lookup(Tag), marker == null ? Tag.Null : marker.Tag, markerPosition, nodeID, out markerToNode);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The created item is returned as a wrapper around the handle that the native side
                // produced.
                return (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(markerToNode));
            }
        }
#endif
        /// <summary>
        /// Create a .rfi file from a modified result file.
        /// </summary>
        /// Obsolete in NX1899.0.0
        [Obsolete("Deprecated in NX1899.0.0.  This functionality is no longer supported.")]
        public string ExportRfiRelatedResults(string caeFileSpec, string resultName)
        {
            {
                JAM.StartCall("mechanisms");
                IntPtr __marshaled_caeFileSpec;
                // The file spec and the result name are marshaled with the locale encoding, not
                // the text encoding that FindMarkerItem and Name use.
                __marshaled_caeFileSpec = JAM.ToLocaleString(caeFileSpec);
                IntPtr __marshaled_resultName;
                __marshaled_resultName = JAM.ToLocaleString(resultName);
                int __return_value;
                IntPtr localFileSpecRfi;
                __return_value = JA_FLEX_BODY_BUILDER_ExportRfiRelatedResults(JAM.Lookup(Tag), __marshaled_caeFileSpec, __marshaled_resultName, out localFileSpecRfi);
                // Both locale strings are released before the error check, so neither buffer is
                // held after a failure.
                JAM.FreeLocaleString(__marshaled_caeFileSpec);
                JAM.FreeLocaleString(__marshaled_resultName);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The returned native file spec is converted with the locale decoding, which
                // matches how the inputs were encoded.
                return JAM.ToStringFromLocale(localFileSpecRfi);
            }
        }
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.UpdateMassPropertiesFromLink is built from its other declaration in this class
        /// <summary>
        /// Update mass properties with linked mass properties.
        /// </summary>
        public void UpdateMassPropertiesFromLink()
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                // This takes no arguments apart from the builder. Which mass values it refreshes
                // is decided entirely by the native side, from the builder's current link.
                __return_value = JA_FLEX_BODY_BUILDER_UpdateMassPropertiesFromLink(JAM.Lookup(Tag));
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.AddAdditionalModalFile is built from its other declaration in this class
        /// <summary>
        /// Add an additiona modal file.
        /// </summary>
        public void AddAdditionalModalFile(string additionalModalFile)
        {
            {
                JAM.StartCall("mechanisms");
                IntPtr __marshaled_additionalModalFile;
                // The file path is locale encoded, as the other file name members are, and it is
                // freed before the error check.
                __marshaled_additionalModalFile = JAM.ToLocaleString(additionalModalFile);
                int __return_value;
                __return_value = JA_FLEX_BODY_BUILDER_AddAdditionalModalFile(JAM.Lookup(Tag), __marshaled_additionalModalFile);
                JAM.FreeLocaleString(__marshaled_additionalModalFile);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.RemoveAdditionalModalFile is built from its other declaration in this class
        /// <summary>
        /// Remove an additional modal file.
        /// </summary>
        public void RemoveAdditionalModalFile(int fileIndex)
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                // The index is passed unchecked. Range validation, and the effect on the indices
                // of later files, are left to the native side.
                __return_value = JA_FLEX_BODY_BUILDER_RemoveAdditionalModalFile(JAM.Lookup(Tag), fileIndex);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.GetNumAdditionalModalFiles is built from its other declaration in this class
        /// <summary>
        /// Returns the number of additional modal files.
        /// </summary>
        public int GetNumAdditionalModalFiles()
        {
            {
                // Getters call JAM.StartCall with no module name, while setters and actions pass
                // "mechanisms". NodeTolerance is the one getter here that passes it.
                JAM.StartCall();
                int __return_value;
                int numFiles;
                __return_value = JA_FLEX_BODY_BUILDER_GetNumAdditionalModalFiles(JAM.Lookup(Tag), out numFiles);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return numFiles;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.GetAdditionalModalFileName is built from its other declaration in this class
        /// <summary>
        /// Returns the name of an additional modal file.
        /// </summary>
        public string GetAdditionalModalFileName(int fileIndex)
        {
            {
                JAM.StartCall();
                int __return_value;
                IntPtr additionalModalFile;
                // fileIndex is not range-checked in managed code. An out-of-range index shows up
                // only as a nonzero native code, which is thrown here.
                __return_value = JA_FLEX_BODY_BUILDER_GetAdditionalModalFileName(JAM.Lookup(Tag), fileIndex, out additionalModalFile);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The name is decoded with the locale conversion, the same encoding
                // AddAdditionalModalFile uses.
                return JAM.ToStringFromLocale(additionalModalFile);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.SetAdditionalModalFileUnitSystem is built from its other declaration in this class
        /// <summary>
        /// Select the unit system of the modal file being specified.
        /// </summary>
        public void SetAdditionalModalFileUnitSystem(int fileIndex, FlexBodyBuilder.UnitSystemType unitSystemID)
        {
            {
                JAM.StartCall("mechanisms");
                int __return_value;
                // The enum is passed by value as its underlying integer, so UnitSystemType values
                // must keep the numbers the native side expects.
                __return_value = JA_FLEX_BODY_BUILDER_SetAdditionalModalFileUnitSystem(JAM.Lookup(Tag), fileIndex, unitSystemID);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.GetAdditionalModalFileUnitSystem is built from its other declaration in this class
        /// <summary>
        /// Returns the additional modal file unit system.
        /// </summary>
        public FlexBodyBuilder.UnitSystemType GetAdditionalModalFileUnitSystem(int fileIndex)
        {
            {
                JAM.StartCall();
                int __return_value;
                FlexBodyBuilder.UnitSystemType unitSystemID;
                // The native side writes the enum directly. A value outside the declared members
                // would still be returned as an undefined UnitSystemType.
                __return_value = JA_FLEX_BODY_BUILDER_GetAdditionalModalFileUnitSystem(JAM.Lookup(Tag), fileIndex, out unitSystemID);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return unitSystemID;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.AssociativeToLink is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.AssociativeToLink"/>.
        /// </summary>
        public Boolean AssociativeToLink
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool associativeToLink;
                    // The out bool is read as a single byte because of the U1 marshaling on the
                    // import declaration.
                    __return_value = JA_FLEX_BODY_BUILDER_get_AssociativeToLink(JAM.Lookup(Tag), out associativeToLink);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return associativeToLink;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool associativeToLink = value;
                    // The bool is passed with default marshaling on this setter. Its import
                    // carries no U1 attribute, unlike the matching getter.
                    __return_value = JA_FLEX_BODY_BUILDER_set_AssociativeToLink(JAM.Lookup(Tag), associativeToLink);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.CenterOfMass is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.CenterOfMass"/>.
        /// </summary>
        public Point CenterOfMass
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    Tag centerOfMass;
                    // Tag-typed results are passed straight to NXObjectManager.Get without
                    // JAM.Lookup, unlike the IntPtr results elsewhere in this class.
                    __return_value = JA_FLEX_BODY_BUILDER_get_CenterOfMass(JAM.Lookup(Tag), out centerOfMass);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (Point)NXObjectManager.Get(centerOfMass);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    Point centerOfMass = value;
                    // Assigning null sends Tag.Null, which lets a caller clear the point instead
                    // of getting a NullReferenceException.
                    __return_value = JA_FLEX_BODY_BUILDER_set_CenterOfMass(JAM.Lookup(Tag), centerOfMass == null ? Tag.Null : centerOfMass.Tag);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.CsysOfInertia is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.CsysOfInertia"/>.
        /// </summary>
        public CoordinateSystem CsysOfInertia
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    Tag csysOfInertia;
                    __return_value = JA_FLEX_BODY_BUILDER_get_CsysOfInertia(JAM.Lookup(Tag), out csysOfInertia);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (CoordinateSystem)NXObjectManager.Get(csysOfInertia);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    CoordinateSystem csysOfInertia = value;
                    // Null clears the coordinate system by sending Tag.Null.
                    __return_value = JA_FLEX_BODY_BUILDER_set_CsysOfInertia(JAM.Lookup(Tag), csysOfInertia == null ? Tag.Null : csysOfInertia.Tag);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.CutoffDamping is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.CutoffDamping"/>.
        /// </summary>
        public Expression CutoffDamping
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr cutoffDamping;
                    __return_value = JA_FLEX_BODY_BUILDER_get_CutoffDamping(JAM.Lookup(Tag), out cutoffDamping);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // The damping is exposed as an Expression with no setter here, so callers
                    // change the value through the returned Expression object.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(cutoffDamping));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.CutoffFrequencyIncrement is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.CutoffFrequencyIncrement"/>.
        /// </summary>
        public Expression CutoffFrequencyIncrement
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr cutoffFrequencyIncrement;
                    __return_value = JA_FLEX_BODY_BUILDER_get_CutoffFrequencyIncrement(JAM.Lookup(Tag), out cutoffFrequencyIncrement);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // This is read-only on the builder, like the other cutoff values. The
                    // Expression is looked up from a native handle.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(cutoffFrequencyIncrement));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.CutoffLowerFrequency is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.CutoffLowerFrequency"/>.
        /// </summary>
        public Expression CutoffLowerFrequency
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr cutoffLowerFrequency;
                    __return_value = JA_FLEX_BODY_BUILDER_get_CutoffLowerFrequency(JAM.Lookup(Tag), out cutoffLowerFrequency);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // The lower cutoff is returned as an Expression. Nothing here checks that it
                    // stays below the upper cutoff.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(cutoffLowerFrequency));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.CutoffUpperFrequency is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.CutoffUpperFrequency"/>.
        /// </summary>
        public Expression CutoffUpperFrequency
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr cutoffUpperFrequency;
                    __return_value = JA_FLEX_BODY_BUILDER_get_CutoffUpperFrequency(JAM.Lookup(Tag), out cutoffUpperFrequency);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // The upper cutoff is also an Expression handle that is resolved through
                    // JAM.Lookup.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(cutoffUpperFrequency));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.DistributionMethod is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.DistributionMethod"/>.
        /// </summary>
        public FlexBodyBuilder.DistributionMethodType DistributionMethod
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    FlexBodyBuilder.DistributionMethodType distributionMethod;
                    __return_value = JA_FLEX_BODY_BUILDER_get_DistributionMethod(JAM.Lookup(Tag), out distributionMethod);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return distributionMethod;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    FlexBodyBuilder.DistributionMethodType distributionMethod = value;
                    // The enum's integer value is sent as is, so DistributionMethodType numbering
                    // must match the native enum.
                    __return_value = JA_FLEX_BODY_BUILDER_set_DistributionMethod(JAM.Lookup(Tag), distributionMethod);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.FileTceName"/>.
        /// </summary>
        /// Obsolete in NX1899.0.0
        [Obsolete("Deprecated in NX1899.0.0.  This functionality is no longer supported.")]
        public String FileTceName
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr fileTceName;
                    __return_value = JA_FLEX_BODY_BUILDER_get_FileTceName(JAM.Lookup(Tag), out fileTceName);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // The name is decoded with the text conversion, not the locale one that the
                    // other file names use.
                    return JAM.ToStringFromText(fileTceName);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    IntPtr __marshaled_value;
                    // The managed string is marshaled to native text, then freed before the error
                    // check, so it does not leak on failure.
                    __marshaled_value = JAM.ToText(value);
                    __return_value = JA_FLEX_BODY_BUILDER_set_FileTceName(JAM.Lookup(Tag), __marshaled_value);
                    JAM.TextFree(__marshaled_value);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.FrequencyLowerLimit is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.FrequencyLowerLimit"/>.
        /// </summary>
        public Expression FrequencyLowerLimit
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr frequencyLowerLimit;
                    __return_value = JA_FLEX_BODY_BUILDER_get_FrequencyLowerLimit(JAM.Lookup(Tag), out frequencyLowerLimit);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // The frequency limits are read-only Expressions, just as the cutoff values
                    // are.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(frequencyLowerLimit));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.FrequencyUpperLimit is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.FrequencyUpperLimit"/>.
        /// </summary>
        public Expression FrequencyUpperLimit
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr frequencyUpperLimit;
                    __return_value = JA_FLEX_BODY_BUILDER_get_FrequencyUpperLimit(JAM.Lookup(Tag), out frequencyUpperLimit);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(frequencyUpperLimit));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.InertiaIxx is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.InertiaIxx"/>.
        /// </summary>
        public Expression InertiaIxx
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr ixx;
                    __return_value = JA_FLEX_BODY_BUILDER_get_InertiaIxx(JAM.Lookup(Tag), out ixx);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // Each inertia component below comes back as its own Expression handle. The
                    // class exposes no setter for any of them.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(ixx));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.InertiaIxy is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.InertiaIxy"/>.
        /// </summary>
        public Expression InertiaIxy
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr ixy;
                    __return_value = JA_FLEX_BODY_BUILDER_get_InertiaIxy(JAM.Lookup(Tag), out ixy);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(ixy));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.InertiaIxz is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.InertiaIxz"/>.
        /// </summary>
        public Expression InertiaIxz
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr ixz;
                    __return_value = JA_FLEX_BODY_BUILDER_get_InertiaIxz(JAM.Lookup(Tag), out ixz);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(ixz));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.InertiaIyy is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.InertiaIyy"/>.
        /// </summary>
        public Expression InertiaIyy
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr iyy;
                    __return_value = JA_FLEX_BODY_BUILDER_get_InertiaIyy(JAM.Lookup(Tag), out iyy);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(iyy));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.InertiaIyz is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.InertiaIyz"/>.
        /// </summary>
        public Expression InertiaIyz
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr iyz;
                    __return_value = JA_FLEX_BODY_BUILDER_get_InertiaIyz(JAM.Lookup(Tag), out iyz);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(iyz));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.InertiaIzz is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.InertiaIzz"/>.
        /// </summary>
        public Expression InertiaIzz
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr izz;
                    __return_value = JA_FLEX_BODY_BUILDER_get_InertiaIzz(JAM.Lookup(Tag), out izz);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(izz));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.LumpLocation is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.LumpLocation"/>.
        /// </summary>
        public FlexBodyBuilder.LumpLocationType LumpLocation
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    FlexBodyBuilder.LumpLocationType lumpLocation;
                    __return_value = JA_FLEX_BODY_BUILDER_get_LumpLocation(JAM.Lookup(Tag), out lumpLocation);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return lumpLocation;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    FlexBodyBuilder.LumpLocationType lumpLocation = value;
                    // The numeric value of LumpLocationType is passed through unchanged.
                    __return_value = JA_FLEX_BODY_BUILDER_set_LumpLocation(JAM.Lookup(Tag), lumpLocation);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.Mass is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.Mass"/>.
        /// </summary>
        public Expression Mass
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr mass;
                    __return_value = JA_FLEX_BODY_BUILDER_get_Mass(JAM.Lookup(Tag), out mass);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // Mass is an Expression handle. It has no setter on this builder.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(mass));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassMatrix0 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassMatrix0"/>.
        /// </summary>
        public Boolean MassMatrix0
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massMatrix0;
                    // The MassMatrix, MassScalar and MassVector flags all marshal their getter's
                    // out bool as one byte through U1.
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassMatrix0(JAM.Lookup(Tag), out massMatrix0);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massMatrix0;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massMatrix0 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassMatrix0(JAM.Lookup(Tag), massMatrix0);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassMatrix1 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassMatrix1"/>.
        /// </summary>
        public Boolean MassMatrix1
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massMatrix1;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassMatrix1(JAM.Lookup(Tag), out massMatrix1);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massMatrix1;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massMatrix1 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassMatrix1(JAM.Lookup(Tag), massMatrix1);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassMatrix2 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassMatrix2"/>.
        /// </summary>
        public Boolean MassMatrix2
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massMatrix2;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassMatrix2(JAM.Lookup(Tag), out massMatrix2);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massMatrix2;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massMatrix2 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassMatrix2(JAM.Lookup(Tag), massMatrix2);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassMatrix3 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassMatrix3"/>.
        /// </summary>
        public Boolean MassMatrix3
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massMatrix3;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassMatrix3(JAM.Lookup(Tag), out massMatrix3);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massMatrix3;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massMatrix3 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassMatrix3(JAM.Lookup(Tag), massMatrix3);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassMatrix4 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassMatrix4"/>.
        /// </summary>
        public Boolean MassMatrix4
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massMatrix4;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassMatrix4(JAM.Lookup(Tag), out massMatrix4);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massMatrix4;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massMatrix4 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassMatrix4(JAM.Lookup(Tag), massMatrix4);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassMatrixDistributionType is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassMatrixDistributionType"/>.
        /// </summary>
        public FlexBodyBuilder.MassMatrixType MassMatrixDistributionType
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    FlexBodyBuilder.MassMatrixType massMarixType;
                    // The local name differs from the property name, but the value is the
                    // MassMatrixType the native side wrote.
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassMatrixDistributionType(JAM.Lookup(Tag), out massMarixType);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massMarixType;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    FlexBodyBuilder.MassMatrixType massMarixType = value;
                    // The integer value of MassMatrixType is what reaches the native side, so
                    // reordering its members would change the meaning.
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassMatrixDistributionType(JAM.Lookup(Tag), massMarixType);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassScalar0 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassScalar0"/>.
        /// </summary>
        public Boolean MassScalar0
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massScalar0;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassScalar0(JAM.Lookup(Tag), out massScalar0);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massScalar0;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massScalar0 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassScalar0(JAM.Lookup(Tag), massScalar0);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassScalar1 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassScalar1"/>.
        /// </summary>
        public Boolean MassScalar1
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massScalar1;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassScalar1(JAM.Lookup(Tag), out massScalar1);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massScalar1;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massScalar1 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassScalar1(JAM.Lookup(Tag), massScalar1);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassScalar2 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassScalar2"/>.
        /// </summary>
        public Boolean MassScalar2
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massScalar2;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassScalar2(JAM.Lookup(Tag), out massScalar2);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massScalar2;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massScalar2 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassScalar2(JAM.Lookup(Tag), massScalar2);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassSource is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassSource"/>.
        /// </summary>
        public FlexBodyBuilder.MassSourceType MassSource
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    FlexBodyBuilder.MassSourceType massSource;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassSource(JAM.Lookup(Tag), out massSource);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massSource;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    FlexBodyBuilder.MassSourceType massSource = value;
                    // MassSourceType is passed as its integer, with 0, 1 and 2 matching its
                    // declared members.
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassSource(JAM.Lookup(Tag), massSource);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassVector0 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassVector0"/>.
        /// </summary>
        public Boolean MassVector0
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massVector0;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassVector0(JAM.Lookup(Tag), out massVector0);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massVector0;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massVector0 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassVector0(JAM.Lookup(Tag), massVector0);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassVector1 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassVector1"/>.
        /// </summary>
        public Boolean MassVector1
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massVector1;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassVector1(JAM.Lookup(Tag), out massVector1);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massVector1;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massVector1 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassVector1(JAM.Lookup(Tag), massVector1);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassVector2 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassVector2"/>.
        /// </summary>
        public Boolean MassVector2
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massVector2;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassVector2(JAM.Lookup(Tag), out massVector2);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massVector2;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massVector2 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassVector2(JAM.Lookup(Tag), massVector2);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassVector3 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassVector3"/>.
        /// </summary>
        public Boolean MassVector3
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massVector3;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassVector3(JAM.Lookup(Tag), out massVector3);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massVector3;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massVector3 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassVector3(JAM.Lookup(Tag), massVector3);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassVector4 is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MassVector4"/>.
        /// </summary>
        public Boolean MassVector4
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool massVector4;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MassVector4(JAM.Lookup(Tag), out massVector4);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return massVector4;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool massVector4 = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_MassVector4(JAM.Lookup(Tag), massVector4);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MflxdbFileName is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.MflxdbFileName"/>.
        /// </summary>
        public String MflxdbFileName
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr mflxdbFileName;
                    __return_value = JA_FLEX_BODY_BUILDER_get_MflxdbFileName(JAM.Lookup(Tag), out mflxdbFileName);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // The file name is decoded with the locale conversion.
                    return JAM.ToStringFromLocale(mflxdbFileName);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    IntPtr __marshaled_value;
                    // The file name is locale encoded and freed before the error check.
                    __marshaled_value = JAM.ToLocaleString(value);
                    __return_value = JA_FLEX_BODY_BUILDER_set_MflxdbFileName(JAM.Lookup(Tag), __marshaled_value);
                    JAM.FreeLocaleString(__marshaled_value);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.ModelDefineOption is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.ModelDefineOption"/>.
        /// </summary>
        public FlexBodyBuilder.ModelDefineType ModelDefineOption
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    FlexBodyBuilder.ModelDefineType modelDefineOption;
                    __return_value = JA_FLEX_BODY_BUILDER_get_ModelDefineOption(JAM.Lookup(Tag), out modelDefineOption);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return modelDefineOption;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    FlexBodyBuilder.ModelDefineType modelDefineOption = value;
                    // The ModelDefineType integer is forwarded unchanged.
                    __return_value = JA_FLEX_BODY_BUILDER_set_ModelDefineOption(JAM.Lookup(Tag), modelDefineOption);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.Name is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.Name"/>.
        /// </summary>
        public String Name
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr name;
                    __return_value = JA_FLEX_BODY_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // Name uses the text conversion. The file name properties use the locale
                    // conversion instead.
                    return JAM.ToStringFromText(name);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    IntPtr __marshaled_value;
                    // The text buffer is freed right after the native call, before the return code
                    // decides whether to throw.
                    __marshaled_value = JAM.ToText(value);
                    __return_value = JA_FLEX_BODY_BUILDER_set_Name(JAM.Lookup(Tag), __marshaled_value);
                    JAM.TextFree(__marshaled_value);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.NativeRfiFileName"/>.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.IExternalFileReferencer.GetExternalFileReferenceAdapter")]
        public String NativeRfiFileName
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr nativeRfiFileName;
                    __return_value = JA_FLEX_BODY_BUILDER_get_NativeRfiFileName(JAM.Lookup(Tag), out nativeRfiFileName);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // The file name is decoded with the locale conversion, in the same way as
                    // MflxdbFileName.
                    return JAM.ToStringFromLocale(nativeRfiFileName);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    IntPtr __marshaled_value;
                    __marshaled_value = JAM.ToLocaleString(value);
                    // The file name is locale encoded and released before the error check.
                    __return_value = JA_FLEX_BODY_BUILDER_set_NativeRfiFileName(JAM.Lookup(Tag), __marshaled_value);
                    JAM.FreeLocaleString(__marshaled_value);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.NativeDramerelFileName"/>.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.IExternalFileReferencer.GetExternalFileReferenceAdapter")]
        public String NativeDramerelFileName
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr nativeDramerelFileName;
                    __return_value = JA_FLEX_BODY_BUILDER_get_NativeDramerelFileName(JAM.Lookup(Tag), out nativeDramerelFileName);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return JAM.ToStringFromLocale(nativeDramerelFileName);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    IntPtr __marshaled_value;
                    __marshaled_value = JAM.ToLocaleString(value);
                    // The file name is locale encoded and released before the error check.
                    __return_value = JA_FLEX_BODY_BUILDER_set_NativeDramerelFileName(JAM.Lookup(Tag), __marshaled_value);
                    JAM.FreeLocaleString(__marshaled_value);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.NodeTolerance is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.NodeTolerance"/>.
        /// </summary>
        public Expression NodeTolerance
        {
            get
            {
                {
                    // This getter passes "mechanisms" to JAM.StartCall, unlike the other getters
                    // in this class.
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    IntPtr nodeTolerance;
                    __return_value = JA_FLEX_BODY_BUILDER_get_NodeTolerance(JAM.Lookup(Tag), out nodeTolerance);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(nodeTolerance));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.OrthoEnable is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.OrthoEnable"/>.
        /// </summary>
        public Boolean OrthoEnable
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool orthoEnable;
                    // The flag is read as a single byte because of U1 marshaling.
                    __return_value = JA_FLEX_BODY_BUILDER_get_OrthoEnable(JAM.Lookup(Tag), out orthoEnable);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return orthoEnable;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool orthoEnable = value;
                    __return_value = JA_FLEX_BODY_BUILDER_set_OrthoEnable(JAM.Lookup(Tag), orthoEnable);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.PositionCSys is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.PositionCSys"/>.
        /// </summary>
        public CoordinateSystem PositionCSys
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    Tag positionCSys;
                    __return_value = JA_FLEX_BODY_BUILDER_get_PositionCSys(JAM.Lookup(Tag), out positionCSys);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return (CoordinateSystem)NXObjectManager.Get(positionCSys);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    CoordinateSystem positionCSys = value;
                    // Null is sent as Tag.Null. Whether a null coordinate system is accepted for a
                    // given PositioningType is decided natively.
                    __return_value = JA_FLEX_BODY_BUILDER_set_PositionCSys(JAM.Lookup(Tag), positionCSys == null ? Tag.Null : positionCSys.Tag);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.PositioningType is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.PositioningType"/>.
        /// </summary>
        public FlexBodyBuilder.Positioning PositioningType
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    FlexBodyBuilder.Positioning positioningType;
                    __return_value = JA_FLEX_BODY_BUILDER_get_PositioningType(JAM.Lookup(Tag), out positioningType);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return positioningType;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    FlexBodyBuilder.Positioning positioningType = value;
                    // Positioning is forwarded as its integer value, with 0 through 3 matching its
                    // declared members.
                    __return_value = JA_FLEX_BODY_BUILDER_set_PositioningType(JAM.Lookup(Tag), positioningType);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.SelectionLink is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.SelectionLink"/>.
        /// </summary>
        public SelectLink SelectionLink
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr selectionLink;
                    __return_value = JA_FLEX_BODY_BUILDER_get_SelectionLink(JAM.Lookup(Tag), out selectionLink);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // Here the managed type name is passed explicitly to NXObjectManager.Get, so
                    // the wrapper is created as NXOpen.Motion.SelectLink.
                    return (SelectLink)NXObjectManager.Get(JAM.Lookup(selectionLink),"NXOpen.Motion.SelectLink");
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.DramerelSolutionName is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.DramerelSolutionName"/>.
        /// </summary>
        public String DramerelSolutionName
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr dramerelSolutionName;
                    __return_value = JA_FLEX_BODY_BUILDER_get_DramerelSolutionName(JAM.Lookup(Tag), out dramerelSolutionName);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // The solution name is decoded with the locale conversion.
                    return JAM.ToStringFromLocale(dramerelSolutionName);
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    IntPtr __marshaled_value;
                    __marshaled_value = JAM.ToLocaleString(value);
                    // The solution name is locale encoded and freed before the error check.
                    __return_value = JA_FLEX_BODY_BUILDER_set_DramerelSolutionName(JAM.Lookup(Tag), __marshaled_value);
                    JAM.FreeLocaleString(__marshaled_value);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.SourceOption"/>.
        /// </summary>
        /// Obsolete in NX1899.0.0
        [Obsolete("Deprecated in NX1899.0.0.  This functionality is no longer supported.")]
        public FlexBodyBuilder.SourceType SourceOption
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    FlexBodyBuilder.SourceType sourceOption;
                    __return_value = JA_FLEX_BODY_BUILDER_get_SourceOption(JAM.Lookup(Tag), out sourceOption);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return sourceOption;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    FlexBodyBuilder.SourceType sourceOption = value;
                    // SourceType is forwarded as its integer value.
                    __return_value = JA_FLEX_BODY_BUILDER_set_SourceOption(JAM.Lookup(Tag), sourceOption);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.TransientTime is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.TransientTime"/>.
        /// </summary>
        public Expression TransientTime
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    IntPtr transientTime;
                    __return_value = JA_FLEX_BODY_BUILDER_get_TransientTime(JAM.Lookup(Tag), out transientTime);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    // TransientTime is a read-only Expression handle.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(transientTime));
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.TreatAsErfem is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.TreatAsErfem"/>.
        /// </summary>
        public Boolean TreatAsErfem
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool treatAsErfem;
                    __return_value = JA_FLEX_BODY_BUILDER_get_TreatAsErfem(JAM.Lookup(Tag), out treatAsErfem);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return treatAsErfem;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool treatAsErfem = value;
                    // The flag is passed as a bool to the native setter.
                    __return_value = JA_FLEX_BODY_BUILDER_set_TreatAsErfem(JAM.Lookup(Tag), treatAsErfem);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.TreatAsRigid is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.TreatAsRigid"/>.
        /// </summary>
        public Boolean TreatAsRigid
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool treatAsRigid;
                    __return_value = JA_FLEX_BODY_BUILDER_get_TreatAsRigid(JAM.Lookup(Tag), out treatAsRigid);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return treatAsRigid;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool treatAsRigid = value;
                    // The flag is passed as a bool to the native setter.
                    __return_value = JA_FLEX_BODY_BUILDER_set_TreatAsRigid(JAM.Lookup(Tag), treatAsRigid);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.UnitSystem is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.UnitSystem"/>.
        /// </summary>
        public FlexBodyBuilder.UnitSystemType UnitSystem
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    FlexBodyBuilder.UnitSystemType unitSystemID;
                    __return_value = JA_FLEX_BODY_BUILDER_get_UnitSystem(JAM.Lookup(Tag), out unitSystemID);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return unitSystemID;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    FlexBodyBuilder.UnitSystemType unitSystemID = value;
                    // UnitSystemType is forwarded as its integer. Its values 0 through 10 must
                    // match the native side.
                    __return_value = JA_FLEX_BODY_BUILDER_set_UnitSystem(JAM.Lookup(Tag), unitSystemID);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.UseFrequencyFiltering is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.FlexBodyBuilder.UseFrequencyFiltering"/>.
        /// </summary>
        public Boolean UseFrequencyFiltering
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool useFrequencyFiltering;
                    __return_value = JA_FLEX_BODY_BUILDER_get_UseFrequencyFiltering(JAM.Lookup(Tag), out useFrequencyFiltering);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return useFrequencyFiltering;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool useFrequencyFiltering = value;
                    // Filtering is only switched on or off here. The band itself comes from the
                    // frequency limit Expressions.
                    __return_value = JA_FLEX_BODY_BUILDER_set_UseFrequencyFiltering(JAM.Lookup(Tag), useFrequencyFiltering);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.UseTransientDamping is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="Motion.FlexBodyBuilder.UseTransientDamping"/>.
        /// </summary>
        public Boolean UseTransientDamping
        {
            get
            {
                {
                    JAM.StartCall();
                    int __return_value;
                    bool useTransientDamping;
                    __return_value = JA_FLEX_BODY_BUILDER_get_UseTransientDamping(JAM.Lookup(Tag), out useTransientDamping);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                    return useTransientDamping;
                }
            }

            set
            {
                {
                    JAM.StartCall("mechanisms");
                    int __return_value;
                    bool useTransientDamping = value;
                    // Damping is only toggled here. The damping value comes from the CutoffDamping
                    // Expression.
                    __return_value = JA_FLEX_BODY_BUILDER_set_UseTransientDamping(JAM.Lookup(Tag), useTransientDamping);
                    if (__return_value != 0) { throw NXException.Create(__return_value); }
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.GetExternalFileReferenceAdapter is built from its other declaration in this class
        /// <summary>
        /// Gets the external file reference adapter for the given reference object id by reference to see <see cref="NXOpen.ExternalFileReferenceAdapter"/>.
        /// </summary>
        /// <param name="referenceObjectId">The reference object id</param>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            {
                JAM.StartCall();
                int __return_value;
                Tag adapter;
                // The referencer entry points take the builder's Tag directly rather than a
                // JAM.Lookup result, because their imports are declared with Tag.
                __return_value = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out adapter);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The adapter Tag is mapped straight to its managed wrapper.
                return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.SetExternalFileReferenceAdapter is built from its other declaration in this class
        /// <summary>
        /// Sets the external file reference adapter for the given reference object id by reference to see <see cref="NXOpen.ExternalFileReferenceAdapter"/>.
        /// </summary>
        /// <param name="referenceObjectId">The reference object id</param>
        /// <param name="adapter">The external file reference adapter to set</param>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            {
                JAM.StartCall();
                int __return_value;
                // Passing a null adapter sends Tag.Null for this reference object id.
                __return_value = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, adapter == null ? Tag.Null : adapter.Tag);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.GetExternalFileDefinitionKey is built from its other declaration in this class
        /// <summary>
        /// Returns the external file definition key from the given external file reference adapter by reference to see <see cref="NXOpen.ExternalFileReferenceAdapter"/>.
        /// </summary>
        /// <param name="adapter">External file reference adapter to use</param>
        public String GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            {
                JAM.StartCall();
                int __return_value;
                IntPtr externalFileDefinitionKey;
                // A null adapter is sent as Tag.Null. The returned key is decoded with the text
                // conversion.
                __return_value = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, adapter == null ? Tag.Null : adapter.Tag, out externalFileDefinitionKey);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return JAM.ToStringFromText(externalFileDefinitionKey);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.EstablishReference is built from its other declaration in this class
        /// <summary>
        /// Establishes a reference on the given reference object using the given data by reference to see <see cref="NXOpen.ExternalFileReferenceAdapter"/>.
        /// </summary>
        /// <param name="referenceObjectId">The reference object id</param>
        /// <param name="referenceType">External file reference type</param>
        /// <param name="externalFileSpec">External file specification</param>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, String externalFileSpec)
        {
            {
                JAM.StartCall();
                IntPtr __marshaled_externalFileSpec;
                // The file spec uses text encoding, unlike the locale encoding in the builder's
                // own file name setters. It is freed before the error check.
                __marshaled_externalFileSpec = JAM.ToText(externalFileSpec);
                int __return_value;
                Tag adapter;
                __return_value = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, __marshaled_externalFileSpec, out adapter);
                JAM.TextFree(__marshaled_externalFileSpec);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // On success, the adapter created for the reference is returned as its managed
                // wrapper.
                return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
            }
        }
#endif
        /// <summary>
        /// Every import uses the Cdecl convention and an entry point prefixed with X. A mismatch in
        /// name or convention would only fail at call time.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetOffsetPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetOffsetPoints(IntPtr builder, out int numOffset, out IntPtr offsetPoints);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetOffsetPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetOffsetPoints(IntPtr builder, int numOffset, double[] offsetPoints);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetOffsetOrientations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetOffsetOrientations(IntPtr builder, out int numOrient, out IntPtr offsetOrientations);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetOffsetOrientations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetOffsetOrientations(IntPtr builder, int numOrient, double[] offsetOrientations);

        /// <summary>
        /// Matrix3x3 is marshaled by value as a struct, so its field layout is part of the contract
        /// with the native side.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetOffsetOrientationMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetOffsetOrientationMatrix(IntPtr builder, out Matrix3x3 matrix);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetOffsetOrientationMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetOffsetOrientationMatrix(IntPtr builder, ref Matrix3x3 matrix);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetMarkerItems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetMarkerItems(IntPtr builder, out int numListItem, out IntPtr markerToNodeListItem);

        /// <summary>
        /// The marker items are passed as a raw handle array plus a separate count. The two must
        /// agree, which SetMarkerItems ensures by using the array's Length.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetMarkerItems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetMarkerItems(IntPtr builder, int numListItem, IntPtr[] markerToNodeListItem);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_FindMarkerItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_FindMarkerItem(IntPtr builder, IntPtr markerName, out IntPtr markerToNodeItem);

        /// <summary>
        /// The argument order here, including the three separate coordinates, must match the native
        /// function exactly, since nothing is checked by name.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_new_list_marker_to_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_new_list_marker_to_node(IntPtr builder, Tag marker, int markerPosition, int nodeID, bool move, double nodeLocationX, double nodeLocationY, double nodeLocationZ, out IntPtr markerToNode);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_CreateMarkerToNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_CreateMarkerToNode(IntPtr builder, Tag marker, int markerPosition, int nodeID, out IntPtr markerToNode);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_ExportRfiRelatedResults", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_ExportRfiRelatedResults(IntPtr builder, IntPtr caeFileSpec, IntPtr resultName, out IntPtr localFileSpecRfi);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_UpdateMassPropertiesFromLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_UpdateMassPropertiesFromLink(IntPtr builder);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_AddAdditionalModalFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_AddAdditionalModalFile(IntPtr builder, IntPtr additionalModalFile);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_RemoveAdditionalModalFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_RemoveAdditionalModalFile(IntPtr builder, int fileIndex);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetNumAdditionalModalFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetNumAdditionalModalFiles(IntPtr builder, out int numFiles);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetAdditionalModalFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetAdditionalModalFileName(IntPtr builder, int fileIndex, out IntPtr additionalModalFile);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetAdditionalModalFileUnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetAdditionalModalFileUnitSystem(IntPtr builder, int fileIndex, FlexBodyBuilder.UnitSystemType unitSystemID);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetAdditionalModalFileUnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetAdditionalModalFileUnitSystem(IntPtr builder, int fileIndex, out FlexBodyBuilder.UnitSystemType unitSystemID);

        /// <summary>
        /// U1 marks the out bool as one byte. Without it, default marshaling would read four bytes.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_AssociativeToLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_AssociativeToLink(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativeToLink);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_AssociativeToLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_AssociativeToLink(IntPtr builder, bool associativeToLink);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CenterOfMass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CenterOfMass(IntPtr builder, out Tag centerOfMass);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_CenterOfMass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_CenterOfMass(IntPtr builder, Tag centerOfMass);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CsysOfInertia", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CsysOfInertia(IntPtr builder, out Tag csysOfInertia);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_CsysOfInertia", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_CsysOfInertia(IntPtr builder, Tag csysOfInertia);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CutoffDamping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CutoffDamping(IntPtr builder, out IntPtr cutoffDamping);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CutoffFrequencyIncrement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CutoffFrequencyIncrement(IntPtr builder, out IntPtr cutoffFrequencyIncrement);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CutoffLowerFrequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CutoffLowerFrequency(IntPtr builder, out IntPtr cutoffLowerFrequency);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CutoffUpperFrequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CutoffUpperFrequency(IntPtr builder, out IntPtr cutoffUpperFrequency);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_DistributionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_DistributionMethod(IntPtr builder, out FlexBodyBuilder.DistributionMethodType distributionMethod);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_DistributionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_DistributionMethod(IntPtr builder, FlexBodyBuilder.DistributionMethodType distributionMethod);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_FileTceName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_FileTceName(IntPtr builder, out IntPtr fileTceName);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_FileTceName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_FileTceName(IntPtr builder, IntPtr fileTceName);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_FrequencyLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_FrequencyLowerLimit(IntPtr builder, out IntPtr frequencyLowerLimit);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_FrequencyUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_FrequencyUpperLimit(IntPtr builder, out IntPtr frequencyUpperLimit);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIxx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIxx(IntPtr builder, out IntPtr ixx);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIxy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIxy(IntPtr builder, out IntPtr ixy);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIxz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIxz(IntPtr builder, out IntPtr ixz);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIyy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIyy(IntPtr builder, out IntPtr iyy);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIyz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIyz(IntPtr builder, out IntPtr iyz);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIzz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIzz(IntPtr builder, out IntPtr izz);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_LumpLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_LumpLocation(IntPtr builder, out FlexBodyBuilder.LumpLocationType lumpLocation);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_LumpLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_LumpLocation(IntPtr builder, FlexBodyBuilder.LumpLocationType lumpLocation);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_Mass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_Mass(IntPtr builder, out IntPtr mass);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix0", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix0(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massMatrix0);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix0", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix0(IntPtr builder, bool massMatrix0);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massMatrix1);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix1(IntPtr builder, bool massMatrix1);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massMatrix2);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix2(IntPtr builder, bool massMatrix2);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix3(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massMatrix3);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix3(IntPtr builder, bool massMatrix3);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix4(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massMatrix4);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix4(IntPtr builder, bool massMatrix4);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrixDistributionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrixDistributionType(IntPtr builder, out FlexBodyBuilder.MassMatrixType massMarixType);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrixDistributionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrixDistributionType(IntPtr builder, FlexBodyBuilder.MassMatrixType massMarixType);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassScalar0", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassScalar0(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massScalar0);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassScalar0", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassScalar0(IntPtr builder, bool massScalar0);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassScalar1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassScalar1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massScalar1);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassScalar1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassScalar1(IntPtr builder, bool massScalar1);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassScalar2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassScalar2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massScalar2);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassScalar2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassScalar2(IntPtr builder, bool massScalar2);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassSource(IntPtr builder, out FlexBodyBuilder.MassSourceType massSource);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassSource(IntPtr builder, FlexBodyBuilder.MassSourceType massSource);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector0", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector0(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massVector0);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector0", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector0(IntPtr builder, bool massVector0);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massVector1);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector1(IntPtr builder, bool massVector1);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massVector2);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector2(IntPtr builder, bool massVector2);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector3(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massVector3);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector3(IntPtr builder, bool massVector3);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector4(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool massVector4);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector4(IntPtr builder, bool massVector4);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MflxdbFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MflxdbFileName(IntPtr builder, out IntPtr mflxdbFileName);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MflxdbFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MflxdbFileName(IntPtr builder, IntPtr mflxdbFileName);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_ModelDefineOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_ModelDefineOption(IntPtr builder, out FlexBodyBuilder.ModelDefineType modelDefineOption);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_ModelDefineOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_ModelDefineOption(IntPtr builder, FlexBodyBuilder.ModelDefineType modelDefineOption);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_NativeRfiFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_NativeRfiFileName(IntPtr builder, out IntPtr nativeRfiFileName);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_NativeRfiFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_NativeRfiFileName(IntPtr builder, IntPtr nativeRfiFileName);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_NativeDramerelFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_NativeDramerelFileName(IntPtr builder, out IntPtr nativeDramerelFileName);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_NativeDramerelFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_NativeDramerelFileName(IntPtr builder, IntPtr nativeDramerelFileName);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_NodeTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_NodeTolerance(IntPtr builder, out IntPtr nodeTolerance);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_OrthoEnable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_OrthoEnable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool orthoEnable);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_OrthoEnable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_OrthoEnable(IntPtr builder, bool orthoEnable);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_PositionCSys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_PositionCSys(IntPtr builder, out Tag positionCSys);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_PositionCSys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_PositionCSys(IntPtr builder, Tag positionCSys);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_PositioningType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_PositioningType(IntPtr builder, out FlexBodyBuilder.Positioning positioningType);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_PositioningType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_PositioningType(IntPtr builder, FlexBodyBuilder.Positioning positioningType);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_SelectionLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_SelectionLink(IntPtr builder, out IntPtr selectionLink);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_DramerelSolutionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_DramerelSolutionName(IntPtr builder, out IntPtr dramerelSolutionName);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_DramerelSolutionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_DramerelSolutionName(IntPtr builder, IntPtr dramerelSolutionName);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_SourceOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_SourceOption(IntPtr builder, out FlexBodyBuilder.SourceType sourceOption);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_SourceOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_SourceOption(IntPtr builder, FlexBodyBuilder.SourceType sourceOption);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_TransientTime", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_TransientTime(IntPtr builder, out IntPtr transientTime);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_TreatAsErfem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_TreatAsErfem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool treatAsErfem);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_TreatAsErfem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_TreatAsErfem(IntPtr builder, bool treatAsErfem);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_TreatAsRigid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_TreatAsRigid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool treatAsRigid);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_TreatAsRigid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_TreatAsRigid(IntPtr builder, bool treatAsRigid);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_UnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_UnitSystem(IntPtr builder, out FlexBodyBuilder.UnitSystemType unitSystemID);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_UnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_UnitSystem(IntPtr builder, FlexBodyBuilder.UnitSystemType unitSystemID);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_UseFrequencyFiltering", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_UseFrequencyFiltering(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFrequencyFiltering);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_UseFrequencyFiltering", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_UseFrequencyFiltering(IntPtr builder, bool useFrequencyFiltering);

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_UseTransientDamping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_UseTransientDamping(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useTransientDamping);
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_UseTransientDamping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_UseTransientDamping(IntPtr builder, bool useTransientDamping);

        /// <summary>
        /// The external file reference functions live in a different native library from the
        /// builder functions above.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);

        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);

        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out IntPtr externalFileDefinitionKey);

        /// <summary>
        /// ExternalFileReferenceAdapter.Type is passed as its integer value, and the file spec is
        /// passed as a pre-marshaled pointer.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);
    }
}
