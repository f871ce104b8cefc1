/*
 * Wraps a native circuit builder held in the libmwdes library so that managed code can drive it.
 * Every public method and property forwards to one Cdecl entry point and passes the builder's
 * handle: CheckStatus passes its Tag directly, and every other member passes JAM.Lookup of that
 * Tag. Each wrapper first calls JAM.StartCall. It then converts managed arguments (objects to
 * tags, strings to native text, bool arrays to bytes), makes the native call, frees any native
 * text it allocated, and turns a nonzero status into an NXException. The class keeps no managed
 * fields, so fitting points, arrows, tree nodes and link lists live only on the native side and
 * can only be seen through later native calls.
 */
using System;
using Marshal = System.Runtime.InteropServices.Marshal;

namespace NXOpen.Tooling
{
    /// <summary>
    /// A Builder subclass whose members are thin one-call wrappers. The constructor is protected
    /// internal, so code outside the assembly cannot create one with new except through a subclass.
    /// Property getters and GetCircuitColor call StartCall with no argument. Every other member
    /// passes "ug_mold_design" to StartCall, so that difference must be kept when a member is added
    /// or copied.
    /// </summary>
    public class SpecifyCircuitBuilder : Builder
    {
        /// <summary>
        /// Deliberately empty; any setup after construction goes through initialize below.
        /// </summary>
        protected internal SpecifyCircuitBuilder()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and only defers to Builder, because this class holds no managed
        /// state that would need preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Cdecl must match how the native export was built, or the stack is unbalanced after the
        /// call. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// The ANSI setting affects only default string marshalling, and no import here takes a
        /// string parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_CheckStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CheckStatus(NXOpen.Tag builder);
        /// <summary>
        /// Asks the native builder to check its own state. Unlike every other member, it hands over
        /// this.Tag as an NXOpen.Tag rather than a looked-up pointer, which matches the Tag
        /// parameter in its import. It returns nothing, so a failed check shows up only as the
        /// exception thrown below.
        /// </summary>
        public void CheckStatus()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_CheckStatus(this.Tag);
            // Zero is success. Any other value is a native error code that NXException.Create
            // turns into an exception, so nothing after the throw runs. Every member in this class
            // ends its native call with this same check.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Has two out parameters: the number of doubles and a pointer to them. The managed side
        /// reads both only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "X15JA_SPECIFY_CIRCUIT_BUILDER_GetCircuitColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_GetCircuitColor(System.IntPtr builder, out int nCircuitColor, out System.IntPtr circuitColor);
        /// <summary>
        /// Reads a list of doubles whose length is chosen natively, for example a count of 3 gives
        /// a three-element array. Unlike the CircuitColor property, which yields an NXColor built
        /// from one int, this returns raw doubles. SetCircuitColor takes the same kind of array
        /// back.
        /// </summary>
        public double[] GetCircuitColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int nCircuitColor;
            // Starting from Zero is not needed for correctness, because the out argument is
            // written by the call before the pointer is read.
            System.IntPtr circuitColor = System.IntPtr.Zero;
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_GetCircuitColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nCircuitColor, out circuitColor);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return NXOpen.Utilities.JAM.ToDoubleArray(nCircuitColor, circuitColor);
        }
        
        /// <summary>
        /// SizeParamIndex=1 ties the marshalled double array to the length argument that comes just
        /// before it, and the array is only copied in.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "X16JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitColor(System.IntPtr builder, int __circuitColorLength, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.R8, SizeParamIndex=1)] double[] circuitColor);
        /// <summary>
        /// Sends the array together with its Length, so the native side learns how many doubles to
        /// read. An empty array sends a count of 0. A null array throws NullReferenceException when
        /// circuitColor.Length is evaluated, before any native call is made.
        /// </summary>
        public void SetCircuitColor(double[] circuitColor)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitColor(NXOpen.Utilities.JAM.Lookup(this.Tag), circuitColor.Length, circuitColor);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The tag array is marked In and Out, so the native side may write into it, and its length
        /// is given by the int argument before it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_GetOneCircuit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_GetOneCircuit(System.IntPtr builder, int __channelsLength, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex=1)] NXOpen.Tag[] channels);
        /// <summary>
        /// Passes the bodies to the native builder as tags together with their count. The tag array
        /// made by ToTagArray is neither stored nor read after the call, so the bodies in channels
        /// are left as they were, and the caller learns only success or failure. A null channels
        /// array throws on Length before anything reaches the native side.
        /// </summary>
        public void GetOneCircuit(NXOpen.Body[] channels)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_GetOneCircuit(NXOpen.Utilities.JAM.Lookup(this.Tag), channels.Length, NXOpen.Utilities.JAM.ToTagArray(channels));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_InitializeCircuitSetData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_InitializeCircuitSetData(System.IntPtr builder);
        /// <summary>
        /// Takes nothing but the builder handle, so it works only on data the native builder
        /// already holds.
        /// </summary>
        public void InitializeCircuitSetData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_InitializeCircuitSetData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_CreateCoolingFittingData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreateCoolingFittingData(System.IntPtr builder, out System.IntPtr coolingFittingData);
        /// <summary>
        /// The native call fills an out pointer, which is wrapped in a CoolingFittingData only
        /// after the status check passes, so a failed call never wraps an unset pointer. Each call
        /// builds a new managed wrapper object.
        /// </summary>
        public CoolingFittingData CreateCoolingFittingData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            System.IntPtr coolingFittingData;
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_CreateCoolingFittingData(NXOpen.Utilities.JAM.Lookup(this.Tag), out coolingFittingData);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return new CoolingFittingData(coolingFittingData);
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_GetCoolingFittingData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_GetCoolingFittingData(System.IntPtr builder, out System.IntPtr coolingFittingData);
        /// <summary>
        /// Marshals exactly like CreateCoolingFittingData and differs only in the entry point it
        /// calls. Because each call constructs a new CoolingFittingData, two calls give two
        /// distinct C# objects even if the native pointer is the same, so compare them by what they
        /// hold, not by reference.
        /// </summary>
        public CoolingFittingData GetCoolingFittingData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            System.IntPtr coolingFittingData;
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_GetCoolingFittingData(NXOpen.Utilities.JAM.Lookup(this.Tag), out coolingFittingData);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return new CoolingFittingData(coolingFittingData);
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_AddADeselectedFittingPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_AddADeselectedFittingPoint(System.IntPtr builder, NXOpen.Tag aFittingPoint);
        /// <summary>
        /// A null point is sent as tag 0 instead of throwing, and the native side decides what a
        /// zero tag means. RemoveADeselectedFittingPoint undoes this call for the same point.
        /// </summary>
        public void AddADeselectedFittingPoint(NXOpen.Point aFittingPoint)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_AddADeselectedFittingPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (aFittingPoint == null) ? 0 : aFittingPoint.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_RemoveADeselectedFittingPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveADeselectedFittingPoint(System.IntPtr builder, NXOpen.Tag aFittingPoint);
        /// <summary>
        /// The counterpart of AddADeselectedFittingPoint, with the same null-to-zero-tag handling,
        /// so it can be given the same Point that was added earlier.
        /// </summary>
        public void RemoveADeselectedFittingPoint(NXOpen.Point aFittingPoint)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_RemoveADeselectedFittingPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (aFittingPoint == null) ? 0 : aFittingPoint.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetCoolingNodeInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCoolingNodeInfo(System.IntPtr builder);
        /// <summary>
        /// Takes no input besides the builder handle, so whatever it records must come from state
        /// that earlier calls left on the native side.
        /// </summary>
        public void SetCoolingNodeInfo()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetCoolingNodeInfo(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_CreateManualLinkList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreateManualLinkList(System.IntPtr builder, int arrowList);
        /// <summary>
        /// The int is forwarded unchanged, and this wrapper does no range check, so any validation
        /// of arrowList happens natively.
        /// </summary>
        public void CreateManualLinkList(int arrowList)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_CreateManualLinkList(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowList);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The point is passed by reference, so the native side receives the address of a managed
        /// Point3d.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetIntersectionAndInletInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetIntersectionAndInletInfo(System.IntPtr builder, NXOpen.Tag selectedChannel, ref NXOpen.Point3d arrowList);
        /// <summary>
        /// A null selectedChannel is sent as tag 0. arrowList is passed by ref as the method's own
        /// parameter, not the caller's variable, so anything the native side writes into it never
        /// reaches the caller.
        /// </summary>
        public void SetIntersectionAndInletInfo(NXOpen.Body selectedChannel, NXOpen.Point3d arrowList)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetIntersectionAndInletInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), (selectedChannel == null) ? 0 : selectedChannel.Tag, ref arrowList);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_CreateStartArrow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreateStartArrow(System.IntPtr builder, int nodeId, double radius, ref NXOpen.Point3d closestPoint, ref NXOpen.Vector3d faceVec);
        /// <summary>
        /// nodeId and radius go through unchecked, so a zero or negative radius is left to the
        /// native side to accept or reject. closestPoint and faceVec are passed by ref as local
        /// parameters, so native writes to them are dropped when the method returns.
        /// </summary>
        public void CreateStartArrow(int nodeId, double radius, NXOpen.Point3d closestPoint, NXOpen.Vector3d faceVec)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_CreateStartArrow(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeId, radius, ref closestPoint, ref faceVec);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeUpdate(System.IntPtr builder, int nodeIndex, bool isUpdate);
        /// <summary>
        /// isUpdate uses default P/Invoke bool marshalling, which sends a four-byte Win32 BOOL.
        /// nodeIndex is passed through without any bounds check.
        /// </summary>
        public void SetCircuitTreeNodeUpdate(int nodeIndex, bool isUpdate)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex, isUpdate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetSpecifiedCircuitColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetSpecifiedCircuitColor(System.IntPtr builder, int nodeIndex, int nodeColor);
        /// <summary>
        /// The colour is a plain int here, unlike the ChannelColor and CircuitColor properties,
        /// which take an NXColor and send its Handle.
        /// </summary>
        public void SetSpecifiedCircuitColor(int nodeIndex, int nodeColor)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetSpecifiedCircuitColor(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex, nodeColor);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetChannelType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetChannelType(System.IntPtr builder, System.IntPtr channelType);
        /// <summary>
        /// Converts the string with ToLocaleString. The buffer is freed right after the call and
        /// before the status check, so it is released whether the native call succeeds or fails.
        /// </summary>
        public void SetChannelType(string channelType)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            System.IntPtr valueOfChannelType = NXOpen.Utilities.JAM.ToLocaleString(channelType);
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetChannelType(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOfChannelType);
            NXOpen.Utilities.JAM.FreeLocaleString(valueOfChannelType);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_RemoveOneFittingPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveOneFittingPoint(System.IntPtr builder, int nodeIndex, NXOpen.Tag aPoint);
        /// <summary>
        /// Identifies the point both by nodeIndex and by tag. A null aPoint becomes tag 0, and the
        /// index is not checked here.
        /// </summary>
        public void RemoveOneFittingPoint(int nodeIndex, NXOpen.Point aPoint)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_RemoveOneFittingPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex, (aPoint == null) ? 0 : aPoint.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// There is a single count argument, and every array argument names it through
        /// SizeParamIndex=1. Strings and bools are passed as pointer and byte arrays that the
        /// managed side has already built.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetExistingFittingPointDataDetails", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetExistingFittingPointDataDetails(System.IntPtr builder, int nFittingPts, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex=1)] NXOpen.Tag[] fittingPts, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysInt, SizeParamIndex=1)] System.IntPtr[] channelDiameters, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysInt, SizeParamIndex=1)] System.IntPtr[] currentNames, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysInt, SizeParamIndex=1)] System.IntPtr[] currentTypes, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysInt, SizeParamIndex=1)] System.IntPtr[] currentFitTypes, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysInt, SizeParamIndex=1)] System.IntPtr[] baffleLengths, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] byte[] fittingPointModified, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysInt, SizeParamIndex=1)] System.IntPtr[] partNumbersTc);
        /// <summary>
        /// Sends the details of many fitting points as parallel arrays, where index i of every
        /// array describes fittingPts[i]. Only fittingPts.Length reaches the native side, so each
        /// other array should have at least that many entries. For example, with 3 points,
        /// channelDiameters, currentNames and the rest each need 3 elements.
        /// </summary>
        public void SetExistingFittingPointDataDetails(NXOpen.Point[] fittingPts, string[] channelDiameters, string[] currentNames, string[] currentTypes, string[] currentFitTypes, string[] baffleLengths, bool[] fittingPointModified, string[] partNumbersTc)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            // Each string array becomes an array of native text pointers before the call. That
            // memory is owned here until FreeTextArray releases it further down.
            System.IntPtr[] __channelDiameters = NXOpen.Utilities.JAM.ToTextArray(channelDiameters);
            
            System.IntPtr[] __currentNames = NXOpen.Utilities.JAM.ToTextArray(currentNames);
            
            System.IntPtr[] __currentTypes = NXOpen.Utilities.JAM.ToTextArray(currentTypes);
            
            System.IntPtr[] __currentFitTypes = NXOpen.Utilities.JAM.ToTextArray(currentFitTypes);
            
            System.IntPtr[] __baffleLengths = NXOpen.Utilities.JAM.ToTextArray(baffleLengths);
            
            System.IntPtr[] __partNumbersTc = NXOpen.Utilities.JAM.ToTextArray(partNumbersTc);
            
            // Arguments are evaluated left to right, so a null fittingPts throws on Length only
            // after the six text arrays above are allocated, and they are not freed in that case.
            // fittingPointModified goes through ToByteArray so that each bool travels as one byte.
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetExistingFittingPointDataDetails(NXOpen.Utilities.JAM.Lookup(this.Tag), fittingPts.Length, NXOpen.Utilities.JAM.ToTagArray(fittingPts), __channelDiameters, __currentNames, __currentTypes, __currentFitTypes, __baffleLengths, NXOpen.Utilities.JAM.ToByteArray(fittingPointModified), __partNumbersTc);
            // All six text arrays are released before the status is tested, so a native failure
            // does not leave them allocated.
            NXOpen.Utilities.JAM.FreeTextArray(__channelDiameters);
            NXOpen.Utilities.JAM.FreeTextArray(__currentNames);
            NXOpen.Utilities.JAM.FreeTextArray(__currentTypes);
            NXOpen.Utilities.JAM.FreeTextArray(__currentFitTypes);
            NXOpen.Utilities.JAM.FreeTextArray(__baffleLengths);
            NXOpen.Utilities.JAM.FreeTextArray(__partNumbersTc);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetCircuitSelNode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitSelNode(System.IntPtr builder, int circuitSelNode);
        /// <summary>
        /// Forwards the node number unchanged and keeps nothing managed, so it only changes which
        /// node the native builder treats as selected for later calls.
        /// </summary>
        public void SetCircuitSelNode(int circuitSelNode)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitSelNode(NXOpen.Utilities.JAM.Lookup(this.Tag), circuitSelNode);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_RemoveParametersInLinkList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveParametersInLinkList(System.IntPtr builder, bool removeArrowAtIntersect, bool removeStartArrow, bool removeCreateBody, bool removeFittingPoint, bool emptyStartStructure, bool doUpdate);
        /// <summary>
        /// Six bool flags in a fixed order. Because they share a type, swapping two arguments still
        /// compiles and silently changes which data is removed, so callers must follow this exact
        /// order. Each flag uses default four-byte bool marshalling.
        /// </summary>
        public void RemoveParametersInLinkList(bool removeArrowAtIntersect, bool removeStartArrow, bool removeCreateBody, bool removeFittingPoint, bool emptyStartStructure, bool doUpdate)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_RemoveParametersInLinkList(NXOpen.Utilities.JAM.Lookup(this.Tag), removeArrowAtIntersect, removeStartArrow, removeCreateBody, removeFittingPoint, emptyStartStructure, doUpdate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_EmptyNewFittingPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_EmptyNewFittingPoint(System.IntPtr builder, int nodeIndex);
        /// <summary>
        /// Takes only a node index, forwarded without a range check.
        /// </summary>
        public void EmptyNewFittingPoint(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_EmptyNewFittingPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeName(System.IntPtr builder, int nodeIndex, System.IntPtr nodeName);
        /// <summary>
        /// Converts the name with JAM.ToText and frees it with TextFree, a different pair from the
        /// locale conversion in SetChannelType. A buffer made by one pair should be freed only by
        /// its matching call.
        /// </summary>
        public void SetCircuitTreeNodeName(int nodeIndex, string nodeName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            System.IntPtr value_of_nodeName = NXOpen.Utilities.JAM.ToText(nodeName);
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeName(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex, value_of_nodeName);
            NXOpen.Utilities.JAM.TextFree(value_of_nodeName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_RemoveLabel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveLabel(System.IntPtr builder, int nodeIndex, NXOpen.Tag labelTag);
        /// <summary>
        /// Accepts any NXObject as the label. A null label is sent as tag 0, and nodeIndex is
        /// forwarded unchecked.
        /// </summary>
        public void RemoveLabel(int nodeIndex, NXOpen.NXObject labelTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_RemoveLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex, (labelTag == null) ? 0 : labelTag.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_RemoveOneCoolingArrow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveOneCoolingArrow(System.IntPtr builder, int nodeIndex, NXOpen.Tag arrowTag);
        /// <summary>
        /// Same shape as RemoveLabel: a node index and an object, with null sent as tag 0.
        /// </summary>
        public void RemoveOneCoolingArrow(int nodeIndex, NXOpen.NXObject arrowTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_RemoveOneCoolingArrow(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex, (arrowTag == null) ? 0 : arrowTag.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_BlankArrowsAtEachIntersection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_BlankArrowsAtEachIntersection(System.IntPtr builder, int nodeIndex);
        /// <summary>
        /// Takes only a node index, while BlankArrows below adds a flag that chooses between
        /// blanking and showing.
        /// </summary>
        public void BlankArrowsAtEachIntersection(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_BlankArrowsAtEachIntersection(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_BlankArrows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_BlankArrows(System.IntPtr builder, int nodeIndex, bool isBlank);
        /// <summary>
        /// isBlank uses default four-byte bool marshalling. The caller chooses the direction, so
        /// one method serves both hiding and showing the node's arrows.
        /// </summary>
        public void BlankArrows(int nodeIndex, bool isBlank)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_BlankArrows(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex, isBlank);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_CreateArrowAtIntersection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreateArrowAtIntersection(System.IntPtr builder, int nodeIndex);
        /// <summary>
        /// Forwards only the node index, so where the arrow goes is decided entirely from native
        /// state for that node.
        /// </summary>
        public void CreateArrowAtIntersection(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_CreateArrowAtIntersection(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeIndex);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// nodeNum is the array length, and the tag array is marked In and Out just like the
        /// channel array in GetOneCircuit.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_RemoveAttributesAndTemporaryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveAttributesAndTemporaryData(System.IntPtr builder, int nodeNum, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex=1)] NXOpen.Tag[] nodeTag);
        /// <summary>
        /// Sends the objects as tags with their count. The tag array is not read after the call. A
        /// null array throws on Length before the native call, and an empty one sends a count of 0.
        /// </summary>
        public void RemoveAttributesAndTemporaryData(NXOpen.NXObject[] nodeTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_RemoveAttributesAndTemporaryData(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeTag.Length, NXOpen.Utilities.JAM.ToTagArray(nodeTag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_ClearStartCollectorData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_ClearStartCollectorData(System.IntPtr builder);
        /// <summary>
        /// Takes nothing beyond the builder handle, so it can be called at any point without
        /// preparing arguments.
        /// </summary>
        public void ClearStartCollectorData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_ClearStartCollectorData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_AddAttachedChannelToChannelList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_AddAttachedChannelToChannelList(System.IntPtr builder, NXOpen.Tag attachedChannel);
        /// <summary>
        /// A null body is sent as tag 0 instead of throwing, like the other single-object inputs in
        /// this class.
        /// </summary>
        public void AddAttachedChannelToChannelList(NXOpen.Body attachedChannel)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_AddAttachedChannelToChannelList(NXOpen.Utilities.JAM.Lookup(this.Tag), (attachedChannel == null) ? 0 : attachedChannel.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_AddDeletePointToDelPointList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_AddDeletePointToDelPointList(System.IntPtr builder, NXOpen.Tag deleteFitPoint);
        /// <summary>
        /// Same null-to-zero-tag rule as AddAttachedChannelToChannelList, here applied to a Point.
        /// </summary>
        public void AddDeletePointToDelPointList(NXOpen.Point deleteFitPoint)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_AddDeletePointToDelPointList(NXOpen.Utilities.JAM.Lookup(this.Tag), (deleteFitPoint == null) ? 0 : deleteFitPoint.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_RedisplayArrow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RedisplayArrow(System.IntPtr builder, int circuitNode);
        /// <summary>
        /// The int is named circuitNode here but plays the same role as nodeIndex in the other
        /// methods; it is forwarded unchanged.
        /// </summary>
        public void RedisplayArrow(int circuitNode)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_RedisplayArrow(NXOpen.Utilities.JAM.Lookup(this.Tag), circuitNode);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_SetBlindEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetBlindEnd(System.IntPtr builder, bool isBlind);
        /// <summary>
        /// isBlind uses default four-byte bool marshalling, unlike the property getters below,
        /// which read their bools as one byte.
        /// </summary>
        public void SetBlindEnd(bool isBlind)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            
            int __result = JA_SPECIFY_CIRCUIT_BUILDER_SetBlindEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), isBlind);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The getter and setter imports use a bare int for the colour; the ChannelColor property
        /// converts between that int and NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_get_ChannelColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_ChannelColor(System.IntPtr builder, out int channelColor);
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_set_ChannelColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_ChannelColor(System.IntPtr builder, int channelColor);
        /// <summary>
        /// Wraps the native channel colour as an NXColor. The getter calls StartCall with no
        /// argument, while the setter passes "ug_mold_design".
        /// </summary>
        public NXOpen.NXColor ChannelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int channelColor;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_get_ChannelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out channelColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // Factory._Get turns the int the native side returned into an NXColor object, and
                // this happens only after a zero status.
                return NXOpen.NXColor.Factory._Get(channelColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                
                NXOpen.NXColor __value = value;
                // A null colour is sent as 0; otherwise the colour's Handle is sent. Reading the
                // property back goes through Factory._Get on whatever int the native side then
                // reports.
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_set_ChannelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null) ? 0 : __value.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// The out parameter here is named patchColor, but it feeds the CircuitColor property
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "X9JA_SPECIFY_CIRCUIT_BUILDER_get_CircuitColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_CircuitColor(System.IntPtr builder, out int patchColor);
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "X10JA_SPECIFY_CIRCUIT_BUILDER_set_CircuitColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_CircuitColor(System.IntPtr builder, int circuitColor);
        /// <summary>
        /// Built the same way as ChannelColor, an int on the native side and NXColor on the managed
        /// side. This is separate from GetCircuitColor and SetCircuitColor, which carry arrays of
        /// doubles instead.
        /// </summary>
        public NXOpen.NXColor CircuitColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int patchColor;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_get_CircuitColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out patchColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return NXOpen.NXColor.Factory._Get(patchColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                
                NXOpen.NXColor __value = value;
                // Null becomes 0 and any other colour sends its Handle, just as in the
                // ChannelColor setter.
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_set_CircuitColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null) ? 0 : __value.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// The out bool is marshalled as U1, one byte, while the setter import below uses default
        /// bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_get_CreateFittings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_CreateFittings(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createFittings);
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_set_CreateFittings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_CreateFittings(System.IntPtr builder, bool createFittings);
        /// <summary>
        /// The getter reads a one-byte bool and the setter sends a four-byte BOOL. A change to
        /// either import's marshalling must keep the native signature it matches.
        /// </summary>
        public bool CreateFittings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool createFittings;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_get_CreateFittings(NXOpen.Utilities.JAM.Lookup(this.Tag), out createFittings);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return createFittings;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                
                bool __value = value;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_set_CreateFittings(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_get_InletChannel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_InletChannel(System.IntPtr builder, out System.IntPtr inletChannel);
        /// <summary>
        /// Read-only, with no setter, so the selection list is changed through the returned
        /// SelectBodyList rather than replaced. The getter calls StartCall with no argument.
        /// </summary>
        public SelectBodyList InletChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr inletChannel;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_get_InletChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out inletChannel);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // The native pointer is looked up, passed to NXObjectManager.Get with the expected
                // type name, and cast. If that returns an object of another type, the explicit
                // cast throws InvalidCastException.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inletChannel), "NXOpen.SelectBodyList");
            }
        }
        
        /// <summary>
        /// The getter's out bool is marshalled as one byte, the same as the CreateFittings getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_get_KeepCircuit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_KeepCircuit(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepCircuit);
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_set_KeepCircuit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_KeepCircuit(System.IntPtr builder, bool keepCircuit);
        /// <summary>
        /// A plain bool flag read from and written to the native builder. Nothing is cached, so
        /// every read makes a native call.
        /// </summary>
        public bool KeepCircuit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool keepCircuit;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_get_KeepCircuit(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepCircuit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return keepCircuit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                
                bool __value = value;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_set_KeepCircuit(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_get_Layer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_Layer(System.IntPtr builder, out int layer);
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_set_Layer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_Layer(System.IntPtr builder, int layer);
        /// <summary>
        /// Forwards the layer number both ways with no range check in this wrapper, so an
        /// out-of-range layer is rejected, if at all, by the native side.
        /// </summary>
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int layer;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return layer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                
                int __value = value;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// The single out pointer is resolved through JAM.Lookup before NXObjectManager.Get, the
        /// same path InletChannel uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_get_OutletChannel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_OutletChannel(System.IntPtr builder, out System.IntPtr outletChannel);
        /// <summary>
        /// Read-only, and it yields a single SelectBody, unlike InletChannel, which yields a
        /// SelectBodyList. Code that treats inlet and outlet the same way has to handle both types.
        /// </summary>
        public SelectBody OutletChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr outletChannel;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_get_OutletChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out outletChannel);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // The cast to SelectBody depends on NXObjectManager.Get returning that type for
                // the "NXOpen.SelectBody" name; any other type makes the cast throw.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outletChannel), "NXOpen.SelectBody");
            }
        }
        
        /// <summary>
        /// Marshals the out bool as U1, matching the other bool getters in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_get_UseSymbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_UseSymbol(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useSymbol);
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint = "XJA_SPECIFY_CIRCUIT_BUILDER_set_UseSymbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_UseSymbol(System.IntPtr builder, bool useSymbol);
        /// <summary>
        /// Another bool flag with one-byte marshalling on read and default bool marshalling on
        /// write. The setter passes "ug_mold_design" to StartCall, and the getter passes nothing.
        /// </summary>
        public bool UseSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool useSymbol;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_get_UseSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out useSymbol);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return useSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                
                bool __value = value;
                int __result = JA_SPECIFY_CIRCUIT_BUILDER_set_UseSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
