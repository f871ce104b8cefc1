/*
 * Gives managed code access to a native one-step unform feature builder in libautomotive_cae, as a
 * FeatureBuilder subclass. Each public method and property accessor forwards to exactly one native
 * function, keyed by the builder's tag. Every such call first runs JAM.StartCall, then passes the
 * native side either the raw Tag or the pointer JAM.Lookup returns for it. Any nonzero return code
 * becomes an NXException, so a call that returns normally always saw code 0. Settings travel
 * through property getters and setters, array results come back as a native count plus pointer
 * converted by JAM helpers, and the nested enums supply the integer codes that cross the boundary.
 */
namespace NXOpen.BodyDes
{
    /// <summary>
    /// The class declares no fields of its own. Every value a getter returns is read fresh from
    /// native code on each access, and every setter writes straight through. Two reads of the same
    /// property can therefore differ if a native action between them changed the builder.
    /// </summary>
    public class OnestepUnformBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly cannot
        /// create an instance directly; only derived types or assembly code can. The native object
        /// is reached only through the Tag inherited from the base class.
        /// </summary>
        protected internal OnestepUnformBuilder()
        {
        }
        /// <summary>
        /// This only defers to FeatureBuilder.initialize and adds no setup of its own. Any
        /// per-instance preparation this builder needs beyond the base class happens natively, not
        /// here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Runs the native mesh step for this builder and returns nothing. The mesh settings are
        /// written through their own native setters: MeshElementSize, MeshElementType,
        /// MeshMaxJacobian, MeshMaxWarp, MeshProcessFillet, MeshSizeVariation, MeshSmallFeature,
        /// MeshSplitQuad, MeshAttemptMapping and InferElementSize. Mesh passes nothing but the
        /// handle.
        /// </summary>
        public void Mesh()
        {
            // StartCall receives the same list of five names that most setters and action methods
            // pass. What it does with them is decided inside JAM, not in this class.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            // Unlike most members, Mesh hands this.Tag straight to a native function declared with
            // a Tag parameter, rather than resolving it through JAM.Lookup into a pointer first.
            // Only Mesh and Calculation do this.
            int err = JA_ONESTEP_UNFORM_mesh(this.Tag);
            // A return code of 0 is the only success value. Any other value, positive or negative,
            // is turned into an exception by NXException.Create, so the method never returns
            // normally after a native failure.
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Runs the native calculation step, passing the raw Tag like Mesh does. It returns nothing
        /// itself. Results are exposed through separate native reads: GetThickness, GetStrain,
        /// GetStress, GetBlankShape, GetSpringbackShape and the four top/bottom surface getters.
        /// </summary>
        public void Calculation()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            // No settings are passed with the handle here. The solver options
            // (SolverConvergencyLevel, SolverMaxIterationSteps, SolverDoSpringbackCalculation and
            // the others) reach native code only through their own property setters.
            int err = JA_ONESTEP_UNFORM_calculation(this.Tag);
            if(err != 0)
                throw NXException.Create(err);
        }
        public void GetThickness(out double[] thickness)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr thicknessTemp = System.IntPtr.Zero;
            // The handle is resolved with JAM.Lookup into the IntPtr the import expects. This form
            // is used by every member except Mesh and Calculation.
            int err = JA_ONESTEP_UNFORM_GetThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out thicknessTemp);
            if(err != 0)
                throw NXException.Create(err);
            thickness = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, thicknessTemp);
        }
        /// <summary>
        /// Despite its name, this is an ordinary public method, not a C# constructor. It forwards
        /// an integer solver type to native code and can be called any number of times. No range
        /// check is made here, so any int reaches the native side.
        /// </summary>
        public void Constructor(int tOnestepSolverType)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_Constructor(NXOpen.Utilities.JAM.Lookup(this.Tag), tOnestepSolverType);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Despite its name, this is an ordinary method, not a finalizer. The runtime never calls
        /// it on its own, so it runs only when a caller invokes it explicitly, and only the builder
        /// handle crosses to native code.
        /// </summary>
        public void Destructor()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_Destructor(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Returns the integer the native side reports for the solver type. It pairs with
        /// Constructor(int), which writes through a different native function. The value is a plain
        /// int and is not mapped to any enum in this class.
        /// </summary>
        public int GetSolverType()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int tOnestepSolverType;
            int err = JA_ONESTEP_UNFORM_GetSolverType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tOnestepSolverType);
            if(err != 0)
                throw NXException.Create(err);
            return tOnestepSolverType;
        }
        /// <summary>
        /// Sends three integer components to its own native function. This is separate from the
        /// DrawDirection property, which passes a Direction object's tag to a different setter. For
        /// example, SetDrawDirection(0, 0, 1) passes tdx 0, tdy 0 and tdz 1 unchanged; an integer
        /// signature cannot carry fractional components.
        /// </summary>
        public void SetDrawDirection(int tdx, int tdy, int tdz)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_SetDrawDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), tdx, tdy, tdz);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Sends one double to its own native function, distinct from both the Thickness property
        /// setter and SetResultThickness, which takes an array. There is no managed-side range
        /// check, so zero or negative values reach native code as given.
        /// </summary>
        public void SetBlankThickness(double thickness)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_SetBlankThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Returns an integer id read from native code. SetResultRefNodeId writes a reference node
        /// id through a different native function, so this getter is not its direct counterpart.
        /// </summary>
        public int GetRefNode()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int eid;
            int err = JA_ONESTEP_UNFORM_GetRefNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out eid);
            if(err != 0)
                throw NXException.Create(err);
            return eid;
        }
        /// <summary>
        /// Passes a raw int to one native function, while the SurfaceType property passes a Surface
        /// enum to another. For example, SetSurfaceType(2) sends the integer 2; Surface.Outer also
        /// has value 2, but it travels through a different entry point.
        /// </summary>
        public void SetSurfaceType(int tOnestepSolverSurfaceType)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_SetSurfaceType(NXOpen.Utilities.JAM.Lookup(this.Tag), tOnestepSolverSurfaceType);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Returns an integer id from native code. Nothing in this class combines it with the node
        /// id arrays that other getters return.
        /// </summary>
        public int GetMinNodeID()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int minId;
            int err = JA_ONESTEP_UNFORM_GetMinNodeID(NXOpen.Utilities.JAM.Lookup(this.Tag), out minId);
            if(err != 0)
                throw NXException.Create(err);
            return minId;
        }
        /// <summary>
        /// Passes both arrays with their own lengths, so native code receives index.Length and
        /// nids.Length separately. For example, 3 index entries and 12 ids send 3, index, 12, nids.
        /// A null array throws NullReferenceException at .Length, before the native function is
        /// entered.
        /// </summary>
        public void SetNodeIDsOnFreeEdge(int[] index, int[] nids)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            // Both arrays' lengths are computed here, after JAM.Lookup has run, because C#
            // evaluates arguments left to right. A null argument therefore fails only after
            // StartCall and the handle lookup have already happened.
            int err = JA_ONESTEP_UNFORM_SetNodeIDsOnFreeEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), index.Length, index, nids.Length, nids);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Reads back two integer arrays from native code, each with its own count, mirroring
        /// SetNodeIDsOnFreeEdge. The two arrays are converted independently, so their lengths can
        /// differ.
        /// </summary>
        public void GetNodeIdsOnFreeEdge(out int[] index, out int[] nodeIdentifications)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int indexNumTemp;
            System.IntPtr indexTemp = System.IntPtr.Zero;
            int nodeIdentificationNumTemp;
            System.IntPtr nodeIdentificationsTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetNodeIdsOnFreeEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out indexNumTemp, out indexTemp, out nodeIdentificationNumTemp, out nodeIdentificationsTemp);
            if(err != 0)
                throw NXException.Create(err);
            // Each array gets its own count from the native call: indexNumTemp for index and
            // nodeIdentificationNumTemp for nodeIdentifications. Swapping them would size each
            // array with the other's count.
            index = NXOpen.Utilities.JAM.ToIntArray(indexNumTemp, indexTemp);
            nodeIdentifications = NXOpen.Utilities.JAM.ToIntArray(nodeIdentificationNumTemp, nodeIdentificationsTemp);
        }
        /// <summary>
        /// Reads node values, a per-node id array and element data in one native call. Only two
        /// counts come back: nlenTemp serves both vnode and constraintId, and elenTemp serves
        /// element.
        /// </summary>
        public void GetMeshes(out double[] vnode, out int[] constraintId, out int[] element)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr vnodeTemp = System.IntPtr.Zero;
            System.IntPtr constraintIdTemp = System.IntPtr.Zero;
            int elenTemp;
            System.IntPtr elementTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetMeshes(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out vnodeTemp, out constraintIdTemp, out elenTemp, out elementTemp);
            if(err != 0)
                throw NXException.Create(err);
            vnode = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, vnodeTemp);
            // constraintId is built with nlenTemp, the same count used for vnode, because the
            // native function returns no separate count for this array.
            constraintId = NXOpen.Utilities.JAM.ToIntArray(nlenTemp, constraintIdTemp);
            // element uses its own count, elenTemp, so its length is independent of the node
            // arrays above.
            element = NXOpen.Utilities.JAM.ToIntArray(elenTemp, elementTemp);
        }
        /// <summary>
        /// Reads blank-shape node values as a flat double array, from a native count plus pointer.
        /// The managed side does no reshaping into points.
        /// </summary>
        public void GetBlankShape(out double[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr nodesTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetBlankShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out nodesTemp);
            if(err != 0)
                throw NXException.Create(err);
            nodes = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, nodesTemp);
        }
        /// <summary>
        /// Reads strain values as a flat double array. The layout and the number of values per node
        /// are set by native code; this method only converts count and pointer into a double[].
        /// </summary>
        public void GetStrain(out double[] strains)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr strainsTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out strainsTemp);
            if(err != 0)
                throw NXException.Create(err);
            strains = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, strainsTemp);
        }
        /// <summary>
        /// Reads stress values from native code. The structure matches GetStrain, but the native
        /// entry point is different.
        /// </summary>
        public void GetStress(out double[] stress)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr stressTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out stressTemp);
            if(err != 0)
                throw NXException.Create(err);
            stress = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, stressTemp);
        }
        /// <summary>
        /// Reads springback-shape values as a flat double array. SolverDoSpringbackCalculation and
        /// SolverDisplaySpringbackMode are separate settings written through their own native
        /// setters.
        /// </summary>
        public void GetSpringbackShape(out double[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr nodesTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetSpringbackShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out nodesTemp);
            if(err != 0)
                throw NXException.Create(err);
            nodes = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, nodesTemp);
        }
        /// <summary>
        /// Reads top-surface stress values. The out parameter is named nodes, but it receives
        /// stress values from the native call.
        /// </summary>
        public void GetTopSurfaceStress(out double[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr nodesTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetTopSurfaceStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out nodesTemp);
            if(err != 0)
                throw NXException.Create(err);
            nodes = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, nodesTemp);
        }
        /// <summary>
        /// Reads top-surface strain values, with the same count-plus-pointer conversion as the
        /// other result getters.
        /// </summary>
        public void GetTopSurfaceStrain(out double[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr nodesTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetTopSurfaceStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out nodesTemp);
            if(err != 0)
                throw NXException.Create(err);
            nodes = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, nodesTemp);
        }
        /// <summary>
        /// Reads bottom-surface stress values. It mirrors GetTopSurfaceStress but uses its own
        /// native function.
        /// </summary>
        public void GetBottomSurfaceStress(out double[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr nodesTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetBottomSurfaceStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out nodesTemp);
            if(err != 0)
                throw NXException.Create(err);
            nodes = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, nodesTemp);
        }
        public void GetBottomSurfaceStrain(out double[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int nlenTemp;
            System.IntPtr nodesTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetBottomSurfaceStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out nlenTemp, out nodesTemp);
            if(err != 0)
                throw NXException.Create(err);
            nodes = NXOpen.Utilities.JAM.ToDoubleArray(nlenTemp, nodesTemp);
        }
        /// <summary>
        /// Returns void, so the native return code is the only outcome. Code 0 returns normally and
        /// any other code throws NXException. A caller wanting a yes/no answer has to treat an
        /// exception as no.
        /// </summary>
        public void IsResultExist()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_IsResultExist(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Sends border data to native code. edgeTags is converted to a Tag array with ToTagArray,
        /// and counts are passed for edgeTags and nids, but groupInfo is passed with no count. For
        /// example, 2 edges and 6 ids send 2, the tags, 6, nids, then groupInfo.
        /// </summary>
        public void SetBorderInfo(NXOpen.TaggedObject[] edgeTags, int[] nids, int[] groupInfo)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            // edgeTags.Length is evaluated before ToTagArray, so a null edgeTags throws
            // NullReferenceException before the conversion runs.
            int err = JA_ONESTEP_UNFORM_SetBorderInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeTags.Length, NXOpen.Utilities.JAM.ToTagArray(edgeTags), nids.Length, nids, groupInfo);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Passes only the handle. The mesh data it forwards to the solver is whatever the native
        /// builder already holds, for example from SetNodeIDsOnFreeEdge or SetBorderInfo.
        /// </summary>
        public void UpdateInputMeshDataToSolver()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_UpdateInputMeshDataToSolver(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Reads two integer arrays in the same shape as GetNodeIdsOnFreeEdge, each converted with
        /// its own count, from a different native function.
        /// </summary>
        public void GetBorderLoops(out int[] index, out int[] nodeIdentifications)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int indexNumTemp;
            System.IntPtr indexTemp = System.IntPtr.Zero;
            int nodeIdentificationNumTemp;
            System.IntPtr nodeIdentificationsTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_GetBorderLoops(NXOpen.Utilities.JAM.Lookup(this.Tag), out indexNumTemp, out indexTemp, out nodeIdentificationNumTemp, out nodeIdentificationsTemp);
            if(err != 0)
                throw NXException.Create(err);
            index = NXOpen.Utilities.JAM.ToIntArray(indexNumTemp, indexTemp);
            nodeIdentifications = NXOpen.Utilities.JAM.ToIntArray(nodeIdentificationNumTemp, nodeIdentificationsTemp);
        }
        /// <summary>
        /// Takes no delegate or function pointer, only the builder handle. Whatever gets registered
        /// is chosen entirely in native code.
        /// </summary>
        public void OnestepUnformRegisterProjectCallback()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_OnestepUnformRegisterProjectCallback(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Forwards a single flag with the handle. The bool parameter of the import has no
        /// MarshalAs attribute, so it uses default P/Invoke bool marshaling.
        /// </summary>
        public void DisplayProfile(bool readResultFromFeature)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_DisplayProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), readResultFromFeature);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Same shape as DisplayProfile: the handle plus one flag, forwarded to a separate native
        /// function. No body is returned to the caller here.
        /// </summary>
        public void CreateSheetBody(bool readResultFromFeature)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_CreateSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), readResultFromFeature);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Pushes a thickness array into the builder together with its length; for example, a
        /// 4-element array sends 4 and the array. This group of SetResult methods calls StartCall
        /// with no names, unlike the action methods above, which pass five.
        /// </summary>
        public void SetResultThickness(double[] thickness)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ONESTEP_UNFORM_SetResultThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness.Length, thickness);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Pushes a strain array with its length. A null array throws at .Length, before the native
        /// function is entered.
        /// </summary>
        public void SetResultStrain(double[] strain)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ONESTEP_UNFORM_SetResultStrain(NXOpen.Utilities.JAM.Lookup(this.Tag), strain.Length, strain);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Pushes a stress array with its length. This is the write-side counterpart in shape to
        /// GetStress, though it uses a different native entry point.
        /// </summary>
        public void SetResultStress(double[] stress)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ONESTEP_UNFORM_SetResultStress(NXOpen.Utilities.JAM.Lookup(this.Tag), stress.Length, stress);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Pushes springback values with their length, through its own native function.
        /// </summary>
        public void SetResultSpringBack(double[] springback)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ONESTEP_UNFORM_SetResultSpringBack(NXOpen.Utilities.JAM.Lookup(this.Tag), springback.Length, springback);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Pushes blank-shape values with their length. For example, 9 values send blankshapeNum 9;
        /// any grouping into points is left to native code.
        /// </summary>
        public void SetResultBlankShape(double[] blankshape)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ONESTEP_UNFORM_SetResultBlankShape(NXOpen.Utilities.JAM.Lookup(this.Tag), blankshape.Length, blankshape);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Pushes profile node ids with their count. It pairs with
        /// SetResultNodesNumEachProfileCurve, whose array is passed with a count of its own.
        /// </summary>
        public void SetResultNodesIdsOnProfile(int[] nids)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ONESTEP_UNFORM_SetResultNodesIdsOnProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), nids.Length, nids);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Pushes one integer per profile curve with its count. For example, indexs {4, 6} sends 2
        /// and the array, while any total such as 10 is left for native code to relate to the ids
        /// from SetResultNodesIdsOnProfile.
        /// </summary>
        public void SetResultNodesNumEachProfileCurve(int[] indexs)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ONESTEP_UNFORM_SetResultNodesNumEachProfileCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), indexs.Length, indexs);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Sends one integer reference node id. GetRefNode reads through a different native
        /// function.
        /// </summary>
        public void SetResultRefNodeId(int resultRefNodeId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_ONESTEP_UNFORM_SetResultRefNodeId(NXOpen.Utilities.JAM.Lookup(this.Tag), resultRefNodeId);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Sends all constraint data in one native call. Counts are passed for the four tag arrays
        /// and the two double arrays. revisedDirU, revisedDirT, index, constraintType,
        /// cacNumsUnform and cacNumsTarget get no counts of their own: the only count beside them
        /// is revisedDirU.Length.
        /// </summary>
        public void SetConstraintInformation(bool noCommonEdges, int[] revisedDirU, int[] revisedDirT, int[] index, int[] constraintType, int[] cacNumsUnform, int[] cacNumsTarget, NXOpen.TaggedObject[] consCurveFromUnform, NXOpen.TaggedObject[] consCurveFromTarget, NXOpen.Point[] consPointFromUnform, NXOpen.Point[] consPointFromTarget, double[] startPtOfConsCrvsUnform, double[] startPtOfConsCrvsTarget)
        {
            NXOpen.Utilities.JAM.StartCall();
            // For example, revisedDirU of length 4 sends consNum 4 ahead of noCommonEdges. Each
            // tag array is preceded by its own Length and converted with ToTagArray. A null in any
            // array argument throws NullReferenceException before native code runs.
            int err = JA_ONESTEP_UNFORM_SetConstraintInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), revisedDirU.Length, noCommonEdges, revisedDirU, revisedDirT, index, constraintType, cacNumsUnform, cacNumsTarget, consCurveFromUnform.Length, NXOpen.Utilities.JAM.ToTagArray(consCurveFromUnform), consCurveFromTarget.Length, NXOpen.Utilities.JAM.ToTagArray(consCurveFromTarget), consPointFromUnform.Length, NXOpen.Utilities.JAM.ToTagArray(consPointFromUnform), consPointFromTarget.Length, NXOpen.Utilities.JAM.ToTagArray(consPointFromTarget), startPtOfConsCrvsUnform.Length, startPtOfConsCrvsUnform, startPtOfConsCrvsTarget.Length, startPtOfConsCrvsTarget);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Sends blank holder and drawbead settings in one call. advancedConstraintPartType is a
        /// plain int, not the Part enum. Both tag arrays and all four drawbead arrays carry their
        /// own lengths, and five scalar doubles sit between them in a fixed order.
        /// </summary>
        public void SetAdvancedConstraintInformation(int advancedConstraintPartType, NXOpen.TaggedObject[] blankHolderWithAddendumBinderRegion, NXOpen.TaggedObject[] blankHolderWithoutAddendumBoundaryOfPart, double blankHolderWithAddendumPressure, double blankHolderWithAddendumForce, double blankHolderWithoutAddendumTension, double blankHolderWithoutAddendumForce, double blankHolderWithoutAddendumForceStrength, NXOpen.TaggedObject[] drawbeadTag, double[] drawbeadTtension, double[] drawbeadNtension, double[] drawbeadForceStrength)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The argument order must match the import exactly: part type, binder region, part
            // boundary, the five doubles, then the drawbead tags and three double arrays. Every
            // double here is positional, so swapping two doubles would still compile.
            int err = JA_ONESTEP_UNFORM_SetAdvancedConstraintInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), advancedConstraintPartType, blankHolderWithAddendumBinderRegion.Length, NXOpen.Utilities.JAM.ToTagArray(blankHolderWithAddendumBinderRegion), blankHolderWithoutAddendumBoundaryOfPart.Length, NXOpen.Utilities.JAM.ToTagArray(blankHolderWithoutAddendumBoundaryOfPart), blankHolderWithAddendumPressure, blankHolderWithAddendumForce, blankHolderWithoutAddendumTension, blankHolderWithoutAddendumForce, blankHolderWithoutAddendumForceStrength, drawbeadTag.Length, NXOpen.Utilities.JAM.ToTagArray(drawbeadTag), drawbeadTtension.Length, drawbeadTtension, drawbeadNtension.Length, drawbeadNtension, drawbeadForceStrength.Length, drawbeadForceStrength);
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Returns the array directly instead of through an out parameter, converting the native
        /// count and pointer with ToIntArray.
        /// </summary>
        public int[] GetContactNodeIds()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numTemp;
            System.IntPtr idTemp = System.IntPtr.Zero;
            int err = JA_ONESTEP_UNFORM_get_contact_node_ids(NXOpen.Utilities.JAM.Lookup(this.Tag), out numTemp, out idTemp);
            if(err != 0)
                throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToIntArray(numTemp, idTemp); ;
        }
        /// <summary>
        /// Passes the body's tag, or Tag.Null when unfoldBody is null, and returns the native flag.
        /// That flag is marshaled as a one-byte value through the import's U1 attribute.
        /// </summary>
        public bool SetFacesOnOffsetSheet(NXOpen.Body unfoldBody)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            bool setMark;
            // The null check keeps a null Body from being dereferenced. Native code receives
            // Tag.Null instead and decides what that means.
            int err = JA_ONESTEP_UNFORM_set_faces_on_offset_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag), unfoldBody == null ? NXOpen.Tag.Null : unfoldBody.Tag, out setMark);
            if(err != 0)
                throw NXException.Create(err);
            return setMark;
        }
        /// <summary>
        /// Passes only the handle. Which offset body is deleted is decided natively, not by any
        /// argument from here.
        /// </summary>
        public void DeleteOffsetSheetBody()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
            int err = JA_ONESTEP_UNFORM_delete_offset_sheet_body(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Only a getter is declared, so a new collector cannot be assigned through this property.
        /// The native call returns an IntPtr, JAM.Lookup converts it back, and NXObjectManager.Get
        /// produces the object that is cast to ScCollector.
        /// </summary>
        public NXOpen.BodyDes.ScCollector BinderRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr binderRegionTemp;
                int err = JA_ONESTEP_UNFORM_get_binder_region(NXOpen.Utilities.JAM.Lookup(this.Tag), out binderRegionTemp);
                if(err != 0)
                    throw NXException.Create(err);
                // The explicit cast throws InvalidCastException if the object found is not an
                // ScCollector; a null from Get passes through the cast as null.
                return (NXOpen.BodyDes.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(binderRegionTemp));
            }
        }
        /// <summary>
        /// Get and set reach two different native functions. As with all properties here, the
        /// getter calls StartCall with no names and the setter passes the five-name list. The
        /// Constraint enum travels as its integer value.
        /// </summary>
        public Constraint ConstraintType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Constraint constraintType;
                int err = JA_ONESTEP_UNFORM_get_constraint_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraintType);
                if(err != 0)
                    throw NXException.Create(err);
                return constraintType; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                Constraint constraintType = value;
                int err = JA_ONESTEP_UNFORM_set_constraint_type(NXOpen.Utilities.JAM.Lookup(this.Tag), constraintType);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double tolerance read and written natively. The setter does no range check, so zero or
        /// negative values are passed on as given.
        /// </summary>
        public double ContactPointsTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerance;
                int err = JA_ONESTEP_UNFORM_get_contact_points_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance);
                if(err != 0)
                    throw NXException.Create(err);
                return tolerance; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double tolerance = value;
                int err = JA_ONESTEP_UNFORM_set_contact_points_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Read as a Tag and mapped to a Direction object through NXObjectManager.Get and a cast.
        /// This is separate from SetDrawDirection(int, int, int), which sends three integers to
        /// another native function.
        /// </summary>
        public NXOpen.Direction DrawDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag drawDirection;
                int err = JA_ONESTEP_UNFORM_get_draw_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawDirection);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(drawDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                NXOpen.Direction drawDirection = value;
                // A null Direction is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw here.
                int err = JA_ONESTEP_UNFORM_set_draw_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), drawDirection == null ? NXOpen.Tag.Null : drawDirection.Tag);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double written through set_force and read through get_force.
        /// SetAdvancedConstraintInformation passes its own force values separately and does not
        /// touch this property.
        /// </summary>
        public double Force
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double force;
                int err = JA_ONESTEP_UNFORM_get_force(NXOpen.Utilities.JAM.Lookup(this.Tag), out force);
                if(err != 0)
                    throw NXException.Create(err);
                return force; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double force = value;
                int err = JA_ONESTEP_UNFORM_set_force(NXOpen.Utilities.JAM.Lookup(this.Tag), force);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double setting. Its setter passes StartCall only four of the five names the other
        /// setters use; the getter, like every getter here, passes none.
        /// </summary>
        public double ForceStrength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double forceStrength;
                int err = JA_ONESTEP_UNFORM_get_force_strength(NXOpen.Utilities.JAM.Lookup(this.Tag), out forceStrength);
                if(err != 0)
                    throw NXException.Create(err);
                return forceStrength; 
            }
            set
            {
                // This name list has one entry fewer than the list every other setter in the class
                // passes.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal"});
                double forceStrength = value;
                int err = JA_ONESTEP_UNFORM_set_force_strength(NXOpen.Utilities.JAM.Lookup(this.Tag), forceStrength);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A flag read through a one-byte marshaled out parameter. The setter sends the bool with
        /// default marshaling, because its import has no MarshalAs attribute.
        /// </summary>
        public bool InferElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inforElementSize;
                int err = JA_ONESTEP_UNFORM_get_infer_element_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out inforElementSize);
                if(err != 0)
                    throw NXException.Create(err);
                return inforElementSize; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool inforElementSize = value;
                int err = JA_ONESTEP_UNFORM_set_infer_element_size(NXOpen.Utilities.JAM.Lookup(this.Tag), inforElementSize);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A flag whose getter and setter reach separate native functions. SetBlankThickness and
        /// the Thickness property are also separate native calls, so this flag and those values are
        /// linked only on the native side, if at all.
        /// </summary>
        public bool InferThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inferThickness;
                int err = JA_ONESTEP_UNFORM_get_infer_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out inferThickness);
                if(err != 0)
                    throw NXException.Create(err);
                return inferThickness; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool inferThickness = value;
                int err = JA_ONESTEP_UNFORM_set_infer_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), inferThickness);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The first of three Point properties, each stored natively as a tag. The getter maps the
        /// tag back through NXObjectManager.Get and casts it to Point; the setter sends Tag.Null
        /// for null.
        /// </summary>
        public NXOpen.Point MatchPointOne
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag matchPointOne;
                int err = JA_ONESTEP_UNFORM_get_match_point_one(NXOpen.Utilities.JAM.Lookup(this.Tag), out matchPointOne);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(matchPointOne);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                NXOpen.Point matchPointOne = value;
                int err = JA_ONESTEP_UNFORM_set_match_point_one(NXOpen.Utilities.JAM.Lookup(this.Tag), matchPointOne == null ? NXOpen.Tag.Null : matchPointOne.Tag);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The third match point, declared here before the second. Declaration order has no effect,
        /// because each property calls its own native functions.
        /// </summary>
        public NXOpen.Point MatchPointThree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag matchPointThree;
                int err = JA_ONESTEP_UNFORM_get_match_point_three(NXOpen.Utilities.JAM.Lookup(this.Tag), out matchPointThree);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(matchPointThree);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                NXOpen.Point matchPointThree = value;
                int err = JA_ONESTEP_UNFORM_set_match_point_three(NXOpen.Utilities.JAM.Lookup(this.Tag), matchPointThree == null ? NXOpen.Tag.Null : matchPointThree.Tag);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The second match point, handled exactly like MatchPointOne but through its own native
        /// getter and setter.
        /// </summary>
        public NXOpen.Point MatchPointTwo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag matchPointTwo;
                int err = JA_ONESTEP_UNFORM_get_match_point_two(NXOpen.Utilities.JAM.Lookup(this.Tag), out matchPointTwo);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(matchPointTwo);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                NXOpen.Point matchPointTwo = value;
                int err = JA_ONESTEP_UNFORM_set_match_point_two(NXOpen.Utilities.JAM.Lookup(this.Tag), matchPointTwo == null ? NXOpen.Tag.Null : matchPointTwo.Tag);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material setting. The managed side adds no unit conversion or validation, and
        /// the getter returns exactly what native code reports.
        /// </summary>
        public double MaterialPropertyDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyDensity;
                int err = JA_ONESTEP_UNFORM_get_material_property_density(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyDensity);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyDensity; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyDensity = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_density(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyDensity);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material value named E, passed through unchanged in both directions.
        /// </summary>
        public double MaterialPropertyE
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyE;
                int err = JA_ONESTEP_UNFORM_get_material_property_e(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyE);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyE; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyE = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_e(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyE);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material value named F, read and written through its own pair of native
        /// functions.
        /// </summary>
        public double MaterialPropertyF
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyF;
                int err = JA_ONESTEP_UNFORM_get_material_property_f(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyF);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyF; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyF = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_f(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyF);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material setting, distinct from the strain arrays that GetStrain and
        /// SetResultStrain move.
        /// </summary>
        public double MaterialPropertyInitialStrain
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyInitialStrain;
                int err = JA_ONESTEP_UNFORM_get_material_property_initial_strain(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyInitialStrain);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyInitialStrain; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyInitialStrain = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_initial_strain(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyInitialStrain);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material value named K, forwarded both ways unchanged.
        /// </summary>
        public double MaterialPropertyK
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyK;
                int err = JA_ONESTEP_UNFORM_get_material_property_k(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyK);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyK; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyK = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_k(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyK);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material value named N, with a getter and setter on separate native functions.
        /// </summary>
        public double MaterialPropertyN
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyN;
                int err = JA_ONESTEP_UNFORM_get_material_property_n(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyN);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyN; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyN = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_n(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyN);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material setting. No bounds are enforced here, so any double, including NaN, is
        /// sent on as given.
        /// </summary>
        public double MaterialPropertyPoisson
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyPoisson;
                int err = JA_ONESTEP_UNFORM_get_material_property_poisson(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyPoisson);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyPoisson; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyPoisson = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_poisson(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyPoisson);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material value named R0, one of three properties (R0, R45, R90) with the same
        /// shape.
        /// </summary>
        public double MaterialPropertyR0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyR0;
                int err = JA_ONESTEP_UNFORM_get_material_property_r0(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyR0);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyR0; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyR0 = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_r0(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyR0);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material value named R45, the middle of the R0, R45, R90 trio, each stored
        /// through its own native setter.
        /// </summary>
        public double MaterialPropertyR45
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyR45;
                int err = JA_ONESTEP_UNFORM_get_material_property_r45(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyR45);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyR45; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyR45 = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_r45(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyR45);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material value named R90, handled like R0 and R45.
        /// </summary>
        public double MaterialPropertyR90
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyR90;
                int err = JA_ONESTEP_UNFORM_get_material_property_r90(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyR90);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyR90; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyR90 = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_r90(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyR90);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double material setting, forwarded unchanged. GetStress returns stress results through
        /// a separate native call.
        /// </summary>
        public double MaterialPropertyYieldStress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double materialPropertyYieldStress;
                int err = JA_ONESTEP_UNFORM_get_material_property_yield_stress(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialPropertyYieldStress);
                if(err != 0)
                    throw NXException.Create(err);
                return materialPropertyYieldStress; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double materialPropertyYieldStress = value;
                int err = JA_ONESTEP_UNFORM_set_material_property_yield_stress(NXOpen.Utilities.JAM.Lookup(this.Tag), materialPropertyYieldStress);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A mesh option flag. It is read as a single marshaled byte and written with default bool
        /// marshaling.
        /// </summary>
        public bool MeshAttemptMapping
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool meshAttemptMapping;
                int err = JA_ONESTEP_UNFORM_get_mesh_attempt_mapping(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshAttemptMapping);
                if(err != 0)
                    throw NXException.Create(err);
                return meshAttemptMapping; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool meshAttemptMapping = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_attempt_mapping(NXOpen.Utilities.JAM.Lookup(this.Tag), meshAttemptMapping);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double element size. The InferElementSize flag is a separate native value, and the
        /// setter here does not change it.
        /// </summary>
        public double MeshElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double meshElementSize;
                int err = JA_ONESTEP_UNFORM_get_mesh_element_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshElementSize);
                if(err != 0)
                    throw NXException.Create(err);
                return meshElementSize; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double meshElementSize = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_element_size(NXOpen.Utilities.JAM.Lookup(this.Tag), meshElementSize);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Carries a MeshElement enum, whose integer value (0 or 1 as declared) is what crosses to
        /// native code.
        /// </summary>
        public MeshElement MeshElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MeshElement meshElementType;
                int err = JA_ONESTEP_UNFORM_get_mesh_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshElementType);
                if(err != 0)
                    throw NXException.Create(err);
                return meshElementType; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                MeshElement meshElementType = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), meshElementType);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double mesh threshold, passed unchanged.
        /// </summary>
        public double MeshMaxJacobian
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double meshMaxJacobian;
                int err = JA_ONESTEP_UNFORM_get_mesh_max_jacobian(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshMaxJacobian);
                if(err != 0)
                    throw NXException.Create(err);
                return meshMaxJacobian; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double meshMaxJacobian = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_max_jacobian(NXOpen.Utilities.JAM.Lookup(this.Tag), meshMaxJacobian);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double mesh threshold, handled through its own native pair like MeshMaxJacobian.
        /// </summary>
        public double MeshMaxWarp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double meshMaxWarp;
                int err = JA_ONESTEP_UNFORM_get_mesh_max_warp(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshMaxWarp);
                if(err != 0)
                    throw NXException.Create(err);
                return meshMaxWarp; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double meshMaxWarp = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_max_warp(NXOpen.Utilities.JAM.Lookup(this.Tag), meshMaxWarp);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A mesh option flag read and written through separate native functions.
        /// </summary>
        public bool MeshProcessFillet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool meshProcessFillet;
                int err = JA_ONESTEP_UNFORM_get_mesh_process_fillet(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshProcessFillet);
                if(err != 0)
                    throw NXException.Create(err);
                return meshProcessFillet; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool meshProcessFillet = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_process_fillet(NXOpen.Utilities.JAM.Lookup(this.Tag), meshProcessFillet);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// One of the few integer properties in the class. The value is not checked against any
        /// range here.
        /// </summary>
        public int MeshSizeVariation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int meshSizeVariation;
                int err = JA_ONESTEP_UNFORM_get_mesh_size_variation(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshSizeVariation);
                if(err != 0)
                    throw NXException.Create(err);
                return meshSizeVariation; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                int meshSizeVariation = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_size_variation(NXOpen.Utilities.JAM.Lookup(this.Tag), meshSizeVariation);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double mesh setting forwarded unchanged in both directions.
        /// </summary>
        public double MeshSmallFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double meshSmallFeature;
                int err = JA_ONESTEP_UNFORM_get_mesh_small_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshSmallFeature);
                if(err != 0)
                    throw NXException.Create(err);
                return meshSmallFeature; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double meshSmallFeature = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_small_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), meshSmallFeature);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A mesh flag. It is stored separately from MeshElementType, and nothing here keeps the
        /// two consistent.
        /// </summary>
        public bool MeshSplitQuad
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool meshSplitQuad;
                int err = JA_ONESTEP_UNFORM_get_mesh_split_quad(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshSplitQuad);
                if(err != 0)
                    throw NXException.Create(err);
                return meshSplitQuad; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool meshSplitQuad = value;
                int err = JA_ONESTEP_UNFORM_set_mesh_split_quad(NXOpen.Utilities.JAM.Lookup(this.Tag), meshSplitQuad);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Inside this class the simple name Object refers to the nested enum, not System.Object,
        /// so any code added here that means the base object type must write System.Object or
        /// object.
        /// </summary>
        public Object ObjectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Object objectType;
                int err = JA_ONESTEP_UNFORM_get_object_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectType);
                if(err != 0)
                    throw NXException.Create(err);
                return objectType; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                Object objectType = value;
                int err = JA_ONESTEP_UNFORM_set_object_type(NXOpen.Utilities.JAM.Lookup(this.Tag), objectType);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A get-only collector that follows the same IntPtr, JAM.Lookup, NXObjectManager.Get and
        /// cast route as BinderRegion. Only the native function differs.
        /// </summary>
        public NXOpen.BodyDes.ScCollector PartBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr partBoundaryTemp;
                int err = JA_ONESTEP_UNFORM_get_part_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out partBoundaryTemp);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.BodyDes.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(partBoundaryTemp));
            }
        }
        /// <summary>
        /// Inside this class the simple name Part resolves to the nested enum, not to any type of
        /// that name in an enclosing namespace. The property carries WithAddendum or
        /// WithoutAddendum as 0 or 1.
        /// </summary>
        public Part PartType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Part partType;
                int err = JA_ONESTEP_UNFORM_get_part_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out partType);
                if(err != 0)
                    throw NXException.Create(err);
                return partType; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                Part partType = value;
                int err = JA_ONESTEP_UNFORM_set_part_type(NXOpen.Utilities.JAM.Lookup(this.Tag), partType);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A double setting written through set_pressure. SetAdvancedConstraintInformation sends
        /// its own pressure argument and does not go through this property.
        /// </summary>
        public double Pressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double pressure;
                int err = JA_ONESTEP_UNFORM_get_pressure(NXOpen.Utilities.JAM.Lookup(this.Tag), out pressure);
                if(err != 0)
                    throw NXException.Create(err);
                return pressure; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double pressure = value;
                int err = JA_ONESTEP_UNFORM_set_pressure(NXOpen.Utilities.JAM.Lookup(this.Tag), pressure);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Carries the Process enum. Its four values, 0 through 3, cross as integers.
        /// </summary>
        public Process ProcessType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Process processType;
                int err = JA_ONESTEP_UNFORM_get_process_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out processType);
                if(err != 0)
                    throw NXException.Create(err);
                return processType; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                Process processType = value;
                int err = JA_ONESTEP_UNFORM_set_process_type(NXOpen.Utilities.JAM.Lookup(this.Tag), processType);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The first of six report display flags. Each is an independent bool with its own native
        /// getter and setter.
        /// </summary>
        public bool ReportDisplayFlattenShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reportDisplayFlattenShape;
                int err = JA_ONESTEP_UNFORM_get_report_display_flatten_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), out reportDisplayFlattenShape);
                if(err != 0)
                    throw NXException.Create(err);
                return reportDisplayFlattenShape; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool reportDisplayFlattenShape = value;
                int err = JA_ONESTEP_UNFORM_set_report_display_flatten_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), reportDisplayFlattenShape);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A report display flag, separate from both the SolverDoSpringbackCalculation flag and the
        /// SolverDisplaySpringbackMode enum.
        /// </summary>
        public bool ReportDisplaySpringback
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reportDisplaySpringback;
                int err = JA_ONESTEP_UNFORM_get_report_display_springback(NXOpen.Utilities.JAM.Lookup(this.Tag), out reportDisplaySpringback);
                if(err != 0)
                    throw NXException.Create(err);
                return reportDisplaySpringback; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool reportDisplaySpringback = value;
                int err = JA_ONESTEP_UNFORM_set_report_display_springback(NXOpen.Utilities.JAM.Lookup(this.Tag), reportDisplaySpringback);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A report display flag for strain, read as one marshaled byte.
        /// </summary>
        public bool ReportDisplayStrain
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reportDisplayStrain;
                int err = JA_ONESTEP_UNFORM_get_report_display_strain(NXOpen.Utilities.JAM.Lookup(this.Tag), out reportDisplayStrain);
                if(err != 0)
                    throw NXException.Create(err);
                return reportDisplayStrain; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool reportDisplayStrain = value;
                int err = JA_ONESTEP_UNFORM_set_report_display_strain(NXOpen.Utilities.JAM.Lookup(this.Tag), reportDisplayStrain);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A report display flag for stress, handled like the others.
        /// </summary>
        public bool ReportDisplayStress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reportDisplayStress;
                int err = JA_ONESTEP_UNFORM_get_report_display_stress(NXOpen.Utilities.JAM.Lookup(this.Tag), out reportDisplayStress);
                if(err != 0)
                    throw NXException.Create(err);
                return reportDisplayStress; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool reportDisplayStress = value;
                int err = JA_ONESTEP_UNFORM_set_report_display_stress(NXOpen.Utilities.JAM.Lookup(this.Tag), reportDisplayStress);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A report display flag for thickness. It does not affect the Thickness or InferThickness
        /// values.
        /// </summary>
        public bool ReportDisplayThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reportDisplayThickness;
                int err = JA_ONESTEP_UNFORM_get_report_display_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out reportDisplayThickness);
                if(err != 0)
                    throw NXException.Create(err);
                return reportDisplayThickness; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool reportDisplayThickness = value;
                int err = JA_ONESTEP_UNFORM_set_report_display_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), reportDisplayThickness);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The last report display flag, read and written through its own native pair.
        /// </summary>
        public bool ReportDisplayViewControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reportDisplayViewControl;
                int err = JA_ONESTEP_UNFORM_get_report_display_view_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out reportDisplayViewControl);
                if(err != 0)
                    throw NXException.Create(err);
                return reportDisplayViewControl; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool reportDisplayViewControl = value;
                int err = JA_ONESTEP_UNFORM_set_report_display_view_control(NXOpen.Utilities.JAM.Lookup(this.Tag), reportDisplayViewControl);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A flag read and written natively. No managed code here reacts to it.
        /// </summary>
        public bool ReverseSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseSide;
                int err = JA_ONESTEP_UNFORM_get_reverse_side(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseSide);
                if(err != 0)
                    throw NXException.Create(err);
                return reverseSide; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool reverseSide = value;
                int err = JA_ONESTEP_UNFORM_set_reverse_side(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseSide);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Carries the Convergency enum. Low, Medium and High map to 0, 1 and 2 on the native side.
        /// </summary>
        public Convergency SolverConvergencyLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Convergency solverConvergencyLevel;
                int err = JA_ONESTEP_UNFORM_get_solver_convergency_level(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverConvergencyLevel);
                if(err != 0)
                    throw NXException.Create(err);
                return solverConvergencyLevel; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                Convergency solverConvergencyLevel = value;
                int err = JA_ONESTEP_UNFORM_set_solver_convergency_level(NXOpen.Utilities.JAM.Lookup(this.Tag), solverConvergencyLevel);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Carries the DisplaySpringbackMode enum, sent as 0 to 3.
        /// </summary>
        public DisplaySpringbackMode SolverDisplaySpringbackMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplaySpringbackMode solverDisplaySpringbackMode;
                int err = JA_ONESTEP_UNFORM_get_solver_display_springback_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverDisplaySpringbackMode);
                if(err != 0)
                    throw NXException.Create(err);
                return solverDisplaySpringbackMode; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                DisplaySpringbackMode solverDisplaySpringbackMode = value;
                int err = JA_ONESTEP_UNFORM_set_solver_display_springback_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), solverDisplaySpringbackMode);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A solver flag. GetSpringbackShape reads results through a separate native call
        /// regardless of how this flag is set.
        /// </summary>
        public bool SolverDoSpringbackCalculation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool solverDoSpringbackCalculation;
                int err = JA_ONESTEP_UNFORM_get_solver_do_springback_calculation(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverDoSpringbackCalculation);
                if(err != 0)
                    throw NXException.Create(err);
                return solverDoSpringbackCalculation; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool solverDoSpringbackCalculation = value;
                int err = JA_ONESTEP_UNFORM_set_solver_do_springback_calculation(NXOpen.Utilities.JAM.Lookup(this.Tag), solverDoSpringbackCalculation);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A solver flag, independent of the other solver properties on the managed side.
        /// </summary>
        public bool SolverJoinOutputCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool solverJoinOutputCurves;
                int err = JA_ONESTEP_UNFORM_get_solver_join_output_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverJoinOutputCurves);
                if(err != 0)
                    throw NXException.Create(err);
                return solverJoinOutputCurves; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool solverJoinOutputCurves = value;
                int err = JA_ONESTEP_UNFORM_set_solver_join_output_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), solverJoinOutputCurves);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// An integer solver setting. No range check is made, so zero or negative values reach
        /// native code unchanged.
        /// </summary>
        public int SolverMaxIterationSteps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int solverMaxIterationSteps;
                int err = JA_ONESTEP_UNFORM_get_solver_max_iteration_steps(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverMaxIterationSteps);
                if(err != 0)
                    throw NXException.Create(err);
                return solverMaxIterationSteps; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                int solverMaxIterationSteps = value;
                int err = JA_ONESTEP_UNFORM_set_solver_max_iteration_steps(NXOpen.Utilities.JAM.Lookup(this.Tag), solverMaxIterationSteps);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A solver flag. DisplayProfile and CreateSheetBody each take their own
        /// readResultFromFeature argument, which is separate from this stored value.
        /// </summary>
        public bool SolverSaveAnalysisResultsIntoFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool solverSaveAnalysisResultsIntoFeature;
                int err = JA_ONESTEP_UNFORM_get_solver_save_analysis_results_into_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverSaveAnalysisResultsIntoFeature);
                if(err != 0)
                    throw NXException.Create(err);
                return solverSaveAnalysisResultsIntoFeature; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                bool solverSaveAnalysisResultsIntoFeature = value;
                int err = JA_ONESTEP_UNFORM_set_solver_save_analysis_results_into_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), solverSaveAnalysisResultsIntoFeature);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Carries the Surface enum, Inner 0, Middle 1 and Outer 2. SetSurfaceType(int) writes
        /// through a different native function.
        /// </summary>
        public Surface SurfaceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Surface surfaceType;
                int err = JA_ONESTEP_UNFORM_get_surface_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceType);
                if(err != 0)
                    throw NXException.Create(err);
                return surfaceType; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                Surface surfaceType = value;
                int err = JA_ONESTEP_UNFORM_set_surface_type(NXOpen.Utilities.JAM.Lookup(this.Tag), surfaceType);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A get-only collector, resolved from a native IntPtr the same way as BinderRegion and
        /// PartBoundary.
        /// </summary>
        public NXOpen.BodyDes.ScCollector TargetRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr targetRegionTemp;
                int err = JA_ONESTEP_UNFORM_get_target_region(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetRegionTemp);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.BodyDes.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(targetRegionTemp));
            }
        }
        /// <summary>
        /// A double thickness setting. SetBlankThickness writes through another native function, so
        /// the two are not the same call.
        /// </summary>
        public double Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double thickness;
                int err = JA_ONESTEP_UNFORM_get_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
                if(err != 0)
                    throw NXException.Create(err);
                return thickness; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                double thickness = value;
                int err = JA_ONESTEP_UNFORM_set_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A Direction stored natively as a tag, mapped back through NXObjectManager.Get. The
        /// setter sends Tag.Null for null.
        /// </summary>
        public NXOpen.Direction ThicknessDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag thicknessDirection;
                int err = JA_ONESTEP_UNFORM_get_thickness_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessDirection);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(thicknessDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                NXOpen.Direction thicknessDirection = value;
                int err = JA_ONESTEP_UNFORM_set_thickness_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessDirection == null ? NXOpen.Tag.Null : thicknessDirection.Tag);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A Point stored as a tag, handled like the match points through its own native pair.
        /// </summary>
        public NXOpen.Point TrimlinePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag point;
                int err = JA_ONESTEP_UNFORM_get_trimline_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                NXOpen.Point point = value;
                int err = JA_ONESTEP_UNFORM_set_trimline_point(NXOpen.Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Carries the UnfoldMode enum. Its Unknown value (3) can be written like any other value.
        /// </summary>
        public UnfoldMode UnfoldModeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                UnfoldMode unfoldModeType;
                int err = JA_ONESTEP_UNFORM_get_unfold_mode_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out unfoldModeType);
                if(err != 0)
                    throw NXException.Create(err);
                return unfoldModeType; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                UnfoldMode unfoldModeType = value;
                int err = JA_ONESTEP_UNFORM_set_unfold_mode_type(NXOpen.Utilities.JAM.Lookup(this.Tag), unfoldModeType);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A Body read back as a tag and cast to Body. SetFacesOnOffsetSheet takes a body argument
        /// of its own and does not read this property.
        /// </summary>
        public NXOpen.Body UnfoldSolid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag unfoldSolidTag;
                int err = JA_ONESTEP_UNFORM_get_unfold_solid(NXOpen.Utilities.JAM.Lookup(this.Tag), out unfoldSolidTag);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(unfoldSolidTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                NXOpen.Body unfoldSolidTag = value;
                int err = JA_ONESTEP_UNFORM_set_unfold_solid(NXOpen.Utilities.JAM.Lookup(this.Tag), unfoldSolidTag == null ? NXOpen.Tag.Null : unfoldSolidTag.Tag);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Get-only. Unlike the ScCollector getters, it passes the type name
        /// "NXOpen.SelectBodyList" to NXObjectManager.Get along with the looked-up handle.
        /// </summary>
        public NXOpen.SelectBodyList UnfoldSolidRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unfoldSolidRegion;
                int err = JA_ONESTEP_UNFORM_get_unfold_solid_region(NXOpen.Utilities.JAM.Lookup(this.Tag), out unfoldSolidRegion);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(unfoldSolidRegion), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// A get-only collector that follows the same pointer-to-object route as TargetRegion.
        /// </summary>
        public NXOpen.BodyDes.ScCollector UnformRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unformRegion;
                int err = JA_ONESTEP_UNFORM_get_unform_region(NXOpen.Utilities.JAM.Lookup(this.Tag), out unformRegion);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.BodyDes.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(unformRegion));
            }
        }
        /// <summary>
        /// A Section stored as a tag; the getter casts the result of NXObjectManager.Get to
        /// Section, and the setter sends Tag.Null for null.
        /// </summary>
        public NXOpen.Section UnformSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag unformsection;
                int err = JA_ONESTEP_UNFORM_get_unform_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out unformsection);
                if(err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(unformsection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn"});
                NXOpen.Section unformsection = value;
                int err = JA_ONESTEP_UNFORM_set_unform_section(NXOpen.Utilities.JAM.Lookup(this.Tag), unformsection == null ? NXOpen.Tag.Null : unformsection.Tag);
                if(err != 0)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Explicit values are used because enums cross to native code as their integers.
        /// Renumbering or reordering a member would change what the native side receives.
        /// </summary>
        public enum Constraint
        {
            CurveToCurve = 0,
            PointToPoint = 1,
            CurveAlongCurve = 2
        }
        /// <summary>
        /// Three levels with values 0, 1 and 2, passed as integers through the
        /// SolverConvergencyLevel imports.
        /// </summary>
        public enum Convergency
        {
            Low = 0,
            Medium = 1,
            High = 2
        }
        /// <summary>
        /// Four values, 0 through 3, used by SolverDisplaySpringbackMode.
        /// </summary>
        public enum DisplaySpringbackMode
        {
            Displacement = 0,
            Alongx = 1,
            Alongy = 2,
            Alongz = 3
        }
        /// <summary>
        /// Two values, 0 and 1, used by MeshElementType.
        /// </summary>
        public enum MeshElement
        {
            Triangle = 0,
            Quadrate = 1
        }
        /// <summary>
        /// This nested enum hides System.Object for simple-name lookups inside
        /// OnestepUnformBuilder.
        /// </summary>
        public enum Object
        {
            Solid = 0,
            Face = 1
        }
        /// <summary>
        /// Two values for PartType. SetAdvancedConstraintInformation takes a separate plain int for
        /// its part type.
        /// </summary>
        public enum Part
        {
            WithAddendum = 0,
            WithoutAddendum = 1
        }
        /// <summary>
        /// Four values, 0 to 3, used by ProcessType.
        /// </summary>
        public enum Process
        {
            EntireUnform = 0,
            IntermediateUnform = 1,
            AdvancedUnform = 2,
            TrimLine = 3
        }
        /// <summary>
        /// Inner, Middle and Outer as 0, 1 and 2. SetSurfaceType(int) takes the bare integer
        /// instead.
        /// </summary>
        public enum Surface
        {
            Inner = 0,
            Middle = 1,
            Outer = 2
        }
        /// <summary>
        /// Four values, Unknown included, used by UnfoldModeType.
        /// </summary>
        public enum UnfoldMode
        {
            Complete = 0,
            Intermediate = 1,
            Trimline = 2,
            Unknown = 3
        }
        /// <summary>
        /// Declared with a Tag parameter, so the managed Tag value is marshaled directly rather
        /// than as a pointer from JAM.Lookup. Every import below uses Cdecl and returns an int
        /// error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_mesh")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_mesh(Tag builder);
        /// <summary>
        /// Also takes a Tag, matching the raw this.Tag that Calculation passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_calculation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_calculation(Tag builder);
        /// <summary>
        /// Returns a count and an array pointer as out values; GetThickness converts the pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X39JA_ONESTEP_UNFORM_GetThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetThickness(System.IntPtr builder, out int nlen, out System.IntPtr thickness);
        /// <summary>
        /// Takes the handle pointer and an int solver type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_Constructor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_Constructor(System.IntPtr builder, int tOnestepSolverType);
        /// <summary>
        /// Takes only the handle pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_Destructor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_Destructor(System.IntPtr builder);
        /// <summary>
        /// Reports the solver type as an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetSolverType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetSolverType(System.IntPtr builder, out int tOnestepSolverType);
        /// <summary>
        /// Three int direction components follow the handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X43JA_ONESTEP_UNFORM_SetDrawDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetDrawDirection(System.IntPtr builder, int tdx, int tdy, int tdz);
        /// <summary>
        /// One double thickness follows the handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetBlankThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetBlankThickness(System.IntPtr builder, double thickness);
        /// <summary>
        /// Reports an id as an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetRefNode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetRefNode(System.IntPtr builder, out int eid);
        /// <summary>
        /// Takes a plain int surface type, not the Surface enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X46JA_ONESTEP_UNFORM_SetSurfaceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetSurfaceType(System.IntPtr builder, int tOnestepSolverSurfaceType);
        /// <summary>
        /// Reports an id as an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetMinNodeID")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetMinNodeID(System.IntPtr builder, out int minId);
        /// <summary>
        /// Each of the two int arrays is preceded by its own count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetNodeIDsOnFreeEdge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetNodeIDsOnFreeEdge(System.IntPtr builder, int indexN, int[] index, int nidsN, int[] nids);
        /// <summary>
        /// Returns two counts and two pointers, one pair per array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetNodeIdsOnFreeEdge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetNodeIdsOnFreeEdge(System.IntPtr builder, out int indexNum, out System.IntPtr index, out int nodeIdentificationNum, out System.IntPtr nodeIdentifications);
        /// <summary>
        /// Returns two counts and three pointers; vnode and constraintId share nlen.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetMeshes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetMeshes(System.IntPtr builder, out int nlen, out System.IntPtr vnode, out System.IntPtr constraintId, out int elen, out System.IntPtr element);
        /// <summary>
        /// Returns one count and one pointer for blank-shape values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetBlankShape")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetBlankShape(System.IntPtr builder, out int nlen, out System.IntPtr nodes);
        /// <summary>
        /// Returns one count and one pointer for strain values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetStrain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetStrain(System.IntPtr builder, out int nlen, out System.IntPtr strains);
        /// <summary>
        /// Returns one count and one pointer for stress values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetStress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetStress(System.IntPtr builder, out int nlen, out System.IntPtr stress);
        /// <summary>
        /// Returns one count and one pointer for springback values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetSpringbackShape")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetSpringbackShape(System.IntPtr builder, out int nlen, out System.IntPtr nodes);
        /// <summary>
        /// Returns top-surface stress values as a count and a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetTopSurfaceStress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetTopSurfaceStress(System.IntPtr builder, out int nlen, out System.IntPtr nodes);
        /// <summary>
        /// Returns top-surface strain values as a count and a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetTopSurfaceStrain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetTopSurfaceStrain(System.IntPtr builder, out int nlen, out System.IntPtr nodes);
        /// <summary>
        /// Returns bottom-surface stress values as a count and a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetBottomSurfaceStress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetBottomSurfaceStress(System.IntPtr builder, out int nlen, out System.IntPtr nodes);
        /// <summary>
        /// Returns bottom-surface strain values as a count and a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetBottomSurfaceStrain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetBottomSurfaceStrain(System.IntPtr builder, out int nlen, out System.IntPtr nodes);
        /// <summary>
        /// Takes only the handle; the int return code carries the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_IsResultExist")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_IsResultExist(System.IntPtr builder);
        /// <summary>
        /// Counts are passed for edgeTags and nids; groupInfo follows with no count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetBorderInfo")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetBorderInfo(System.IntPtr builder, int tagsNum, Tag[] edgeTags, int nidsNum, int[] nids, int[] groupInfo);
        /// <summary>
        /// Takes only the handle pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_UpdateInputMeshDataToSolver")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_UpdateInputMeshDataToSolver(System.IntPtr builder);
        /// <summary>
        /// Same two count-plus-pointer pairs as GetNodeIdsOnFreeEdge.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_GetBorderLoops")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_GetBorderLoops(System.IntPtr builder, out int indexNum, out System.IntPtr index, out int nodeIdentificationNum, out System.IntPtr nodeIdentifications);
        /// <summary>
        /// Takes only the handle, with no callback argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_OnestepUnformRegisterProjectCallback")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_OnestepUnformRegisterProjectCallback(System.IntPtr builder);
        /// <summary>
        /// The bool flag has no MarshalAs attribute, so it uses default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_DisplayProfile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_DisplayProfile(System.IntPtr builder, bool readResultFromFeature);
        /// <summary>
        /// Handle plus one bool flag with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_CreateSheetBody")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_CreateSheetBody(System.IntPtr builder, bool readResultFromFeature);
        /// <summary>
        /// A count followed by a double array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetResultThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetResultThickness(System.IntPtr builder, int thicknessNum, double[] thickness);
        /// <summary>
        /// A count followed by a double array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetResultStrain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetResultStrain(System.IntPtr builder, int strainNum, double[] strain);
        /// <summary>
        /// A count followed by a double array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetResultStress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetResultStress(System.IntPtr builder, int stressNum, double[] stress);
        /// <summary>
        /// A count followed by a double array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetResultSpringBack")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetResultSpringBack(System.IntPtr builder, int springbackNum, double[] springback);
        /// <summary>
        /// A count followed by a double array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetResultBlankShape")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetResultBlankShape(System.IntPtr builder, int blankshapeNum, double[] blankshape);
        /// <summary>
        /// A count followed by an int array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetResultNodesIdsOnProfile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetResultNodesIdsOnProfile(System.IntPtr builder, int nidsNum, int[] nids);
        /// <summary>
        /// A count followed by an int array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetResultNodesNumEachProfileCurve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetResultNodesNumEachProfileCurve(System.IntPtr builder, int indexsNum, int[] indexs);
        /// <summary>
        /// A single int id.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetResultRefNodeId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetResultRefNodeId(System.IntPtr builder, int resultRefNodeId);
        /// <summary>
        /// Declares 21 parameters; their order must match SetConstraintInformation's call exactly,
        /// because six int arrays share the single consNum count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetConstraintInformation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetConstraintInformation(System.IntPtr builder, int consNum, bool noCommonEdges, int[] revisedDirU, int[] revisedDirT, int[] index, int[] constraintType, int[] cacNumsUnform, int[] cacNumsTarget, int consCurveFromUnformNum, Tag[] consCurveFromUnform, int consCurveFromTargetNum, Tag[] consCurveFromTarget, int consPointFromUnformNum, Tag[] consPointFromUnform, int consPointFromTargetNum, Tag[] consPointFromTarget, int startPtOfConsCrvsUnformNum, double[] startPtOfConsCrvsUnform, int startPtOfConsCrvsTargetNum, double[] startPtOfConsCrvsTarget);
        /// <summary>
        /// Declares 19 parameters, including five consecutive doubles whose order alone tells them
        /// apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_SetAdvancedConstraintInformation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_SetAdvancedConstraintInformation(System.IntPtr builder, int advancedConstraintPartType, int blankHolderWithAddendumBinderRegionNum, Tag[] blankHolderWithAddendumBinderRegion, int blankHolderWithoutAddendumBoundaryOfPartNum, Tag[] blankHolderWithoutAddendumBoundaryOfPart, double blankHolderWithAddendumPressure, double blankHolderWithAddendumForce, double blankHolderWithoutAddendumTension, double blankHolderWithoutAddendumForce, double blankHolderWithoutAddendumForceStrength, int drawbeadTagNum, Tag[] drawbeadTag, int drawbeadTtensionNum, double[] drawbeadTtension, int drawbeadNtensionNum, double[] drawbeadNtension, int drawbeadForceStrengthNum, double[] drawbeadForceStrength);
        /// <summary>
        /// Returns a count and a pointer for an int array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_contact_node_ids")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_contact_node_ids(System.IntPtr builder, out int num, out System.IntPtr id);
        /// <summary>
        /// The out bool is marshaled as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_faces_on_offset_sheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_faces_on_offset_sheet(System.IntPtr builder, Tag unfoldBody, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool setMark);
        /// <summary>
        /// Takes only the handle pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_delete_offset_sheet_body")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_delete_offset_sheet_body(System.IntPtr builder);
        /// <summary>
        /// Returns the collector as an IntPtr, not a Tag, so the getter converts it through
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_binder_region")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_binder_region(System.IntPtr builder, out System.IntPtr binderRegion);
        /// <summary>
        /// The out value is typed as the Constraint enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_constraint_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_constraint_type(System.IntPtr builder, out Constraint constraintType);
        /// <summary>
        /// Takes the Constraint enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_constraint_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_constraint_type(System.IntPtr builder, Constraint constraintType);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_contact_points_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_contact_points_tolerance(System.IntPtr builder, out double tolerance);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_contact_points_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_contact_points_tolerance(System.IntPtr builder, double tolerance);
        /// <summary>
        /// Returns a Tag directly, with no pointer lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_draw_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_draw_direction(System.IntPtr builder, out Tag drawDirection);
        /// <summary>
        /// Takes the Direction's tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X30JA_ONESTEP_UNFORM_set_draw_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_draw_direction(System.IntPtr builder, Tag drawDirection);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_force")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_force(System.IntPtr builder, out double force);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_force")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_force(System.IntPtr builder, double force);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_force_strength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_force_strength(System.IntPtr builder, out double forceStrength);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_force_strength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_force_strength(System.IntPtr builder, double forceStrength);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_infer_element_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_infer_element_size(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inforElementSize);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_infer_element_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_infer_element_size(System.IntPtr builder, bool inforElementSize);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_infer_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_infer_thickness(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inferThickness);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_infer_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_infer_thickness(System.IntPtr builder, bool inferThickness);
        /// <summary>
        /// Returns the point as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_match_point_one")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_match_point_one(System.IntPtr builder, out Tag matchPointOne);
        /// <summary>
        /// Takes the point's tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_match_point_one")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_match_point_one(System.IntPtr builder, Tag matchPointOne);
        /// <summary>
        /// Returns the point as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_match_point_three")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_match_point_three(System.IntPtr builder, out Tag matchPointThree);
        /// <summary>
        /// Takes the point's tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_match_point_three")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_match_point_three(System.IntPtr builder, Tag matchPointThree);
        /// <summary>
        /// Returns the point as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_match_point_two")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_match_point_two(System.IntPtr builder, out Tag matchPointTwo);
        /// <summary>
        /// Takes the point's tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_match_point_two")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_match_point_two(System.IntPtr builder, Tag matchPointTwo);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_density")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_density(System.IntPtr builder, out double materialPropertyDensity);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_density")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_density(System.IntPtr builder, double materialPropertyDensity);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_e")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_e(System.IntPtr builder, out double materialPropertyE);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_e")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_e(System.IntPtr builder, double materialPropertyE);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_f")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_f(System.IntPtr builder, out double materialPropertyF);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_f")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_f(System.IntPtr builder, double materialPropertyF);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_initial_strain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_initial_strain(System.IntPtr builder, out double materialPropertyInitialStrain);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_initial_strain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_initial_strain(System.IntPtr builder, double materialPropertyInitialStrain);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_k")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_k(System.IntPtr builder, out double materialPropertyK);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_k")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_k(System.IntPtr builder, double materialPropertyK);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_n")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_n(System.IntPtr builder, out double materialPropertyN);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_n")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_n(System.IntPtr builder, double materialPropertyN);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_poisson")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_poisson(System.IntPtr builder, out double materialPropertyPoisson);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_poisson")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_poisson(System.IntPtr builder, double materialPropertyPoisson);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_r0")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_r0(System.IntPtr builder, out double materialPropertyR0);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_r0")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_r0(System.IntPtr builder, double materialPropertyR0);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_r45")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_r45(System.IntPtr builder, out double materialPropertyR45);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_r45")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_r45(System.IntPtr builder, double materialPropertyR45);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_r90")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_r90(System.IntPtr builder, out double materialPropertyR90);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_r90")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_r90(System.IntPtr builder, double materialPropertyR90);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_yield_stress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_material_property_yield_stress(System.IntPtr builder, out double materialPropertyYieldStress);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_yield_stress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_material_property_yield_stress(System.IntPtr builder, double materialPropertyYieldStress);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_attempt_mapping")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_attempt_mapping(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool meshAttemptMapping);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_attempt_mapping")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_attempt_mapping(System.IntPtr builder, bool meshAttemptMapping);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_element_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_element_size(System.IntPtr builder, out double meshElementSize);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_element_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_element_size(System.IntPtr builder, double meshElementSize);
        /// <summary>
        /// The out value is typed as the MeshElement enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_element_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_element_type(System.IntPtr builder, out MeshElement meshElementType);
        /// <summary>
        /// Takes the MeshElement enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_element_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_element_type(System.IntPtr builder, MeshElement meshElementType);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_max_jacobian")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_max_jacobian(System.IntPtr builder, out double meshMaxJacobian);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_max_jacobian")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_max_jacobian(System.IntPtr builder, double meshMaxJacobian);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_max_warp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_max_warp(System.IntPtr builder, out double meshMaxWarp);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_max_warp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_max_warp(System.IntPtr builder, double meshMaxWarp);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_process_fillet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_process_fillet(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool meshProcessFillet);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_process_fillet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_process_fillet(System.IntPtr builder, bool meshProcessFillet);
        /// <summary>
        /// Reports an int through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_size_variation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_size_variation(System.IntPtr builder, out int meshSizeVariation);
        /// <summary>
        /// Takes an int by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_size_variation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_size_variation(System.IntPtr builder, int meshSizeVariation);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_small_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_small_feature(System.IntPtr builder, out double meshSmallFeature);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_small_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_small_feature(System.IntPtr builder, double meshSmallFeature);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_split_quad")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_mesh_split_quad(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool meshSplitQuad);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_split_quad")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_mesh_split_quad(System.IntPtr builder, bool meshSplitQuad);
        /// <summary>
        /// The out value is typed as the nested Object enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_object_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_object_type(System.IntPtr builder, out Object objectType);
        /// <summary>
        /// Takes the nested Object enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_object_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_object_type(System.IntPtr builder, Object objectType);
        /// <summary>
        /// Returns the collector as an IntPtr, converted by the getter through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_part_boundary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_part_boundary(System.IntPtr builder, out System.IntPtr partBoundary);
        /// <summary>
        /// The out value is typed as the nested Part enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_part_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_part_type(System.IntPtr builder, out Part partType);
        /// <summary>
        /// Takes the nested Part enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_part_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_part_type(System.IntPtr builder, Part partType);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_pressure")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_pressure(System.IntPtr builder, out double pressure);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_pressure")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_pressure(System.IntPtr builder, double pressure);
        /// <summary>
        /// The out value is typed as the Process enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_process_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_process_type(System.IntPtr builder, out Process processType);
        /// <summary>
        /// Takes the Process enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_process_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_process_type(System.IntPtr builder, Process processType);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_flatten_shape")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_report_display_flatten_shape(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportDisplayFlattenShape);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_flatten_shape")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_report_display_flatten_shape(System.IntPtr builder, bool reportDisplayFlattenShape);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_springback")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_report_display_springback(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportDisplaySpringback);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_springback")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_report_display_springback(System.IntPtr builder, bool reportDisplaySpringback);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_strain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_report_display_strain(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportDisplayStrain);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_strain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_report_display_strain(System.IntPtr builder, bool reportDisplayStrain);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_stress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_report_display_stress(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportDisplayStress);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_stress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_report_display_stress(System.IntPtr builder, bool reportDisplayStress);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_report_display_thickness(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportDisplayThickness);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_report_display_thickness(System.IntPtr builder, bool reportDisplayThickness);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_view_control")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_report_display_view_control(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportDisplayViewControl);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_view_control")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_report_display_view_control(System.IntPtr builder, bool reportDisplayViewControl);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_reverse_side")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_reverse_side(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseSide);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_reverse_side")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_reverse_side(System.IntPtr builder, bool reverseSide);
        /// <summary>
        /// The out value is typed as the Convergency enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_convergency_level")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_solver_convergency_level(System.IntPtr builder, out Convergency solverConvergencyLevel);
        /// <summary>
        /// Takes the Convergency enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_convergency_level")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_solver_convergency_level(System.IntPtr builder, Convergency solverConvergencyLevel);
        /// <summary>
        /// The out value is typed as the DisplaySpringbackMode enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_display_springback_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_solver_display_springback_mode(System.IntPtr builder, out DisplaySpringbackMode solverDisplaySpringbackMode);
        /// <summary>
        /// Takes the DisplaySpringbackMode enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_display_springback_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_solver_display_springback_mode(System.IntPtr builder, DisplaySpringbackMode solverDisplaySpringbackMode);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_do_springback_calculation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_solver_do_springback_calculation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool solverDoSpringbackCalculation);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_do_springback_calculation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_solver_do_springback_calculation(System.IntPtr builder, bool solverDoSpringbackCalculation);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_join_output_curves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_solver_join_output_curves(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool solverJoinOutputCurves);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_join_output_curves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_solver_join_output_curves(System.IntPtr builder, bool solverJoinOutputCurves);
        /// <summary>
        /// Reports an int through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_max_iteration_steps")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_solver_max_iteration_steps(System.IntPtr builder, out int solverMaxIterationSteps);
        /// <summary>
        /// Takes an int by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_max_iteration_steps")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_solver_max_iteration_steps(System.IntPtr builder, int solverMaxIterationSteps);
        /// <summary>
        /// The out bool is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_save_analysis_results_into_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_solver_save_analysis_results_into_feature(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool solverSaveAnalysisResultsIntoFeature);
        /// <summary>
        /// Takes a bool with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_save_analysis_results_into_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_solver_save_analysis_results_into_feature(System.IntPtr builder, bool solverSaveAnalysisResultsIntoFeature);
        /// <summary>
        /// The out value is typed as the Surface enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_surface_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_surface_type(System.IntPtr builder, out Surface surfaceType);
        /// <summary>
        /// Takes the Surface enum, unlike the plain int of the SetSurfaceType import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X32JA_ONESTEP_UNFORM_set_surface_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_surface_type(System.IntPtr builder, Surface surfaceType);
        /// <summary>
        /// Returns the collector as an IntPtr, converted by the getter through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_target_region")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_target_region(System.IntPtr builder, out System.IntPtr targetRegion);
        /// <summary>
        /// Reports a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X35JA_ONESTEP_UNFORM_get_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_thickness(System.IntPtr builder, out double thickness);
        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_thickness(System.IntPtr builder, double thickness);
        /// <summary>
        /// Returns the direction as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_thickness_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_thickness_direction(System.IntPtr builder, out Tag thicknessDirection);
        /// <summary>
        /// Takes the Direction's tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_thickness_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_thickness_direction(System.IntPtr builder, Tag thicknessDirection);
        /// <summary>
        /// Returns the point as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_trimline_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_trimline_point(System.IntPtr builder, out Tag point);
        /// <summary>
        /// Takes the point's tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_trimline_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_trimline_point(System.IntPtr builder, Tag point);
        /// <summary>
        /// The out value is typed as the UnfoldMode enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_unfold_mode_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_unfold_mode_type(System.IntPtr builder, out UnfoldMode unfoldModeType);
        /// <summary>
        /// Takes the UnfoldMode enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_unfold_mode_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_unfold_mode_type(System.IntPtr builder, UnfoldMode unfoldModeType);
        /// <summary>
        /// Returns the body as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_unfold_solid")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_unfold_solid(System.IntPtr builder, out Tag unfoldSolidTag);
        /// <summary>
        /// Takes the body's tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_unfold_solid")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_unfold_solid(System.IntPtr builder, Tag unfoldSolidTag);
        /// <summary>
        /// Returns an IntPtr that the getter resolves into a SelectBodyList by type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_unfold_solid_region")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_unfold_solid_region(System.IntPtr builder, out System.IntPtr unfoldSolidRegion);
        /// <summary>
        /// Returns the collector as an IntPtr, converted by the getter through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_unform_region")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_unform_region(System.IntPtr builder, out System.IntPtr unformRegion);
        /// <summary>
        /// Returns the section as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_get_unform_section")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_get_unform_section(System.IntPtr builder, out Tag unformsection);
        /// <summary>
        /// Takes the section's tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotive_cae", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ONESTEP_UNFORM_set_unform_section")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_set_unform_section(System.IntPtr builder, Tag unformsection);
    }
}
