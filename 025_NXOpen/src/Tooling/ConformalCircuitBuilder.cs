/*
 * Wraps a native conformal cooling-circuit builder so scripts can drive it, and does no geometry
 * work itself: each method and property forwards to one entry point in the libmwdes library. Every
 * call follows the same sequence: StartCall and SetLicenseContext, resolving this builder's Tag to
 * a native pointer with Lookup, converting strings, curves or objects into native text or tags,
 * calling the entry point, freeing any text it allocated, and turning a nonzero status into an
 * NXException. The class has no fields, so all state that the members share lives on the native
 * side behind that single Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    ///<summary>
    /// Represents a <see cref="ConformalCircuitBuilder"/> 
    ///</summary>
    ///<unmanaged>struct _p_JaConformalCircuitBuilder</unmanaged>
    public class ConformalCircuitBuilder : NXOpen.Builder
    {
        ///<summary>
        ///<option>Remove</option>
        ///<option>Hide</option>
        ///<option>Show</option>
        ///<option>ShowOnly</option>
        ///<option>Add</option>
        ///<option>Update</option>
        ///<option>All</option>
        ///<option>Diameter</option>
        ///<option>None</option>
        ///</summary>

        public enum CircuitNodeAction
        {
            /// <summary>
            /// The native side receives these members as their underlying integers in declaration
            /// order, from Remove = 0 through None = 8, because UpdateConformalCircuitData passes
            /// the enum by value. Inserting or reordering members would change the numbers sent, so
            /// that Diameter, for example, would no longer arrive as 7.
            /// </summary>
            Remove,
            Hide,
            Show,
            ShowOnly,
            Add,
            Update,
            All,
            Diameter,
            None
        }
        /// <summary>
        /// <option>None</option>
        /// <option>Hide</option>
        /// <option>MovetoLayer</option>
        /// <option>Delete</option>
        /// </summary>
        public enum OriginalCurveOperationType
        {
            /// <summary>
            /// These members also cross to native code as integers, from None = 0 to Delete = 3, in
            /// both the setter and the out parameter of the getter. Their order therefore fixes
            /// their meaning on both sides.
            /// </summary>
            None,
            Hide,
            MovetoLayer,
            Delete
        }

        /// <summary>
        /// Being protected internal, this constructor can only be called from within this assembly
        /// or by a subclass. It sets nothing, because the object holds no state of its own beyond
        /// what the base class keeps.
        /// </summary>
        protected internal ConformalCircuitBuilder()
        {
        }

        /// <summary>
        /// Only delegates to the base class, since there are no fields here to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_SetCircuitNodeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_SetCircuitNodeName(IntPtr builder, int index, IntPtr nodeName);

        /// <summary>
        /// Set Circuit Node Name
        /// </summary>

        public void SetCircuitNodeName(int index, string nodeName)
        {
            // Every member of this class opens with StartCall and then SetLicenseContext, always
            // in that order and always before any argument is converted or the native entry point
            // is called.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is turned into a native text pointer that must be released with
            // TextFree. The next line releases it in the same statement, right after the native
            // call returns and before the status is checked, so the text is freed even when the
            // call reports an error.
            IntPtr jam_nodeName = NXOpen.Utilities.JAM.ToText(nodeName);
            // The index goes through unchanged, with no bounds check in managed code. If the
            // native side rejects the index or the name, that arrives only as a nonzero status.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_SetCircuitNodeName(NXOpen.Utilities.JAM.Lookup(this.Tag), index, jam_nodeName); NXOpen.Utilities.JAM.TextFree(jam_nodeName);
            // Zero means success. Any other code is passed to NXException.Create, so the exception
            // thrown carries the native error number rather than a message built here.
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_InitializeConformalCircuitData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_InitializeConformalCircuitData(IntPtr builder);

        /// <summary>
        /// Initialize Confomal Circuit Data
        /// </summary>

        public void InitializeConformalCircuitData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer is sent. The call has no inputs and no outputs, and its
            // effect is entirely on the native builder state.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_InitializeConformalCircuitData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_UpdateConformalCircuitData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_UpdateConformalCircuitData(IntPtr builder, NXOpen.Tooling.ConformalCircuitBuilder.CircuitNodeAction type, int numDelete, IntPtr[] deleteNodes);

        /// <summary>
        /// Update Confomal Circuit DataUpdates circuit node to add, delete, or update Notes - To delete a circuit node, specify the type as remove, the number of nodes as one to delete, and pass the node name (e.g. "Circuit 1")<para>to the list of delete nodes - Add a circuit node: specify type as add; numDelete as zero; and pass an empty string array</para><para>for the list of delete nodes - Update a circuit node: specify type as update; numDelete as zero; and pass an empty string array</para><para>for the list of delete nodes</para>
        /// </summary>
        ///<param name="type">The type of circuit node update process</param>
        ///<param name="deleteNodes">The node name like "Circuit 1"</param>
        public void UpdateConformalCircuitData(NXOpen.Tooling.ConformalCircuitBuilder.CircuitNodeAction type, string[] deleteNodes)
        {
            // This is the only call in the class that passes an argument to StartCall; every other
            // member calls it with no arguments.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each name becomes its own native text pointer. FreeTextArray on the next line
            // releases the whole set right after the native call, before the status check.
            IntPtr[] jam_deleteNodes = NXOpen.Utilities.JAM.ToTextArray(deleteNodes);
            // The count sent as numDelete is always deleteNodes.Length, not a separate argument.
            // For example, passing { "Circuit 1", "Circuit 2" } sends 2, and an empty array, as
            // used for Add or Update, sends 0. Because Length is read here, the array itself must
            // not be null.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_UpdateConformalCircuitData(NXOpen.Utilities.JAM.Lookup(this.Tag), type, deleteNodes.Length, jam_deleteNodes); NXOpen.Utilities.JAM.FreeTextArray(jam_deleteNodes);
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_AdjustSmoothCorner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_AdjustSmoothCorner(IntPtr builder, IntPtr nodeName);

        /// <summary>
        /// Adjust a particular corner of the conformal circuit with the modified values of the corner angle limit and the sample distance.
        /// </summary>

        public void AdjustSmoothCorner(string nodeName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jam_nodeName = NXOpen.Utilities.JAM.ToText(nodeName);
            // Only the node name is sent. The corner angle limit and sample distance that the
            // summary says are applied are not parameters, so their values come from the
            // CornerAngleLimit and SampleDistance expressions held by the builder.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_AdjustSmoothCorner(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_nodeName); NXOpen.Utilities.JAM.TextFree(jam_nodeName);
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_UpdateTubesStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_UpdateTubesStatus(IntPtr builder, IntPtr nodeName);

        /// <summary>
        /// Update Tubes Status
        /// </summary>

        public void UpdateTubesStatus(string nodeName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jam_nodeName = NXOpen.Utilities.JAM.ToText(nodeName);
            // The node name is converted and freed exactly as in the other single-name calls.
            // Nothing is returned; any failure shows up only as an exception.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_UpdateTubesStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_nodeName); NXOpen.Utilities.JAM.TextFree(jam_nodeName);
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_UpdateConformalCurveSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_UpdateConformalCurveSection(IntPtr builder, int numSelect, NXOpen.Tag[] curve);

        /// <summary>
        /// Update Conformal Curve Section
        /// </summary>

        public void UpdateConformalCurveSection(NXOpen.Curve[] curve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so curve.Length is read before ToTagArray
            // runs, and a null array fails with NullReferenceException before the native entry
            // point is reached. The count and the tag array both come from the same array, so they
            // always agree. An empty array sends a count of zero.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_UpdateConformalCurveSection(NXOpen.Utilities.JAM.Lookup(this.Tag), curve.Length, NXOpen.Utilities.JAM.ToTagArray(curve));
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_RemoveSingleCurveObjectFromACircuitData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_RemoveSingleCurveObjectFromACircuitData(IntPtr builder, NXOpen.Tag objectTag);

        /// <summary>
        /// Remove Single Curve Object From A Circuit Data
        /// </summary>
        ///<param name="objectTag">the object Tag to remove</param>
        public void RemoveSingleCurveObjectFromACircuitData(NXOpen.NXObject objectTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object is not rejected here; it is sent as Tag.Null, and the native side
            // decides what a null tag means. A non-null object is sent by its Tag, not by a native
            // pointer.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_RemoveSingleCurveObjectFromACircuitData(NXOpen.Utilities.JAM.Lookup(this.Tag), objectTag == null ? NXOpen.Tag.Null : objectTag.Tag);
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_SetShowChannelFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_SetShowChannelFlag(IntPtr builder, IntPtr nodeName, bool checkedFlag);

        /// <summary>
        /// Set Show Channel Flag
        /// </summary>
        ///<param name="checkedFlag">the checkbox</param>
        public void SetShowChannelFlag(string nodeName, bool checkedFlag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jam_nodeName = NXOpen.Utilities.JAM.ToText(nodeName);
            // The node name is converted and freed as elsewhere. The flag is passed through as
            // given.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_SetShowChannelFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_nodeName, checkedFlag); NXOpen.Utilities.JAM.TextFree(jam_nodeName);
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_InitializeNodeOfConformalCircuitData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_InitializeNodeOfConformalCircuitData(IntPtr builder);

        /// <summary>
        /// Used to selecteding type of schemes to create circuits.
        /// </summary>

        public void InitializeNodeOfConformalCircuitData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like InitializeConformalCircuitData, this sends only the builder pointer and returns
            // nothing. Despite its summary, it takes no scheme argument, so any scheme choice must
            // already be held by the native builder.
            int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_InitializeNodeOfConformalCircuitData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_set_Associative(IntPtr builder, bool associative);

        ///<summary>
        ///Gets or sets if conformal curve is associative or not to the original curve.
        ///</summary>

        public  bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                // The native getter writes a one-byte flag, which is what the U1 marshalling on
                // its out parameter declares.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed unchanged. This setter returns
                // nothing, so reading the property back is the way to see the stored value.
                bool jam_associative = value;
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_associative);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_ConformalCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_ConformalCurve(IntPtr builder, out IntPtr conformalCurve);

        ///<summary>
        ///Gets add-on feature's conformal-curve. Used to utilize sheet body curve(two mid-surface curves or offset surface curves).
        ///</summary>

        public  NXOpen.Section ConformalCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr conformalCurve;
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_ConformalCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out conformalCurve);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                // The native call returns a pointer, not a tag. The pointer is mapped back through
                // Lookup and NXObjectManager.Get, and the explicit cast throws
                // InvalidCastException if the object found is not a Section. The property has no
                // setter, so the section is changed through the returned object itself.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(conformalCurve));
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_CoolingDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_CoolingDiameter(IntPtr builder, out IntPtr diameter);

        ///<summary>
        ///Gets the cooling diameter.
        ///</summary>

        public  NXOpen.Expression CoolingDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr diameter;
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_CoolingDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                // The diameter is exposed as an Expression and there is no setter. To change the
                // diameter, edit the returned Expression rather than this property.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_CornerAngleLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_CornerAngleLimit(IntPtr builder, out IntPtr angle);

        ///<summary>
        ///Gets the corner angle limit.
        ///</summary>

        public  NXOpen.Expression CornerAngleLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle;
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_CornerAngleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                // Resolved the same way as the other expression getters. This is one of the two
                // values that AdjustSmoothCorner's summary says it applies, so it is changed
                // through the returned Expression before that call.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_CurveSmoothRates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_CurveSmoothRates(IntPtr builder, out int smoothRates);
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_set_CurveSmoothRates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_set_CurveSmoothRates(IntPtr builder, int smoothRates);

        /// <summary>
        /// Set/Get Curve Smooth Rates
        /// </summary>

        public int CurveSmoothRates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothRates;
                // The value is a plain integer read straight from the native builder. There is no
                // range check or conversion on either the get or the set path.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_CurveSmoothRates(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothRates);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                return smoothRates;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jam_smoothRates = value;
                // Any integer, including zero or a negative value, is passed through. Only the
                // native status decides whether it is accepted.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_set_CurveSmoothRates(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_smoothRates);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_OriginalCurveLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_OriginalCurveLayer(IntPtr builder, out int originalCurveLayer);
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_set_OriginalCurveLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_set_OriginalCurveLayer(IntPtr builder, int originalCurveLayer);

        /// <summary>
        /// Set/Get Original Curve Layer
        /// </summary>

        public int OriginalCurveLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int originalCurveLayer;
                // The layer number is read as is. Nothing here links it to OriginalCurveOperation,
                // so the two must be kept consistent by the caller.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_OriginalCurveLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out originalCurveLayer);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                return originalCurveLayer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jam_originalCurveLayer = value;
                // The layer number is not range-checked in managed code; a rejected value comes
                // back only as a nonzero status and an exception.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_set_OriginalCurveLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_originalCurveLayer);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_OriginalCurveOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_OriginalCurveOperation(IntPtr builder, out NXOpen.Tooling.ConformalCircuitBuilder.OriginalCurveOperationType originalCurveOperation);
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_set_OriginalCurveOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_set_OriginalCurveOperation(IntPtr builder, NXOpen.Tooling.ConformalCircuitBuilder.OriginalCurveOperationType originalCurveOperation);

        /// <summary>
        /// Set/Get Original Curve Operation
        /// </summary>

        public NXOpen.Tooling.ConformalCircuitBuilder.OriginalCurveOperationType OriginalCurveOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ConformalCircuitBuilder.OriginalCurveOperationType originalCurveOperation;
                // The native side writes an integer into the enum out parameter. A number with no
                // matching member would still come through as an unnamed
                // OriginalCurveOperationType value, without an exception.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_OriginalCurveOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), out originalCurveOperation);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                return originalCurveOperation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ConformalCircuitBuilder.OriginalCurveOperationType jam_originalCurveOperation = value;
                // The enum is sent as its underlying integer, so MovetoLayer arrives as 2 and
                // Delete as 3.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_set_OriginalCurveOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_originalCurveOperation);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_SampleDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_SampleDistance(IntPtr builder, out IntPtr distance);

        ///<summary>
        ///Gets the distance between points of the smoth curve.
        ///</summary>

        public  NXOpen.Expression SampleDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_SampleDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                // The distance is exposed as an Expression with no setter. Its value is changed on
                // the returned object, and AdjustSmoothCorner's summary names it as one of the
                // values that call uses.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_get_SmoothCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_get_SmoothCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothFlag);
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_CIRCUIT_BUILDER_set_SmoothCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_CIRCUIT_BUILDER_set_SmoothCurve(IntPtr builder, bool smoothFlag);

        ///<summary>
        ///Gets or sets whether to smooth conformal curve.
        ///</summary>

        public  bool SmoothCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothFlag;
                // Read with the same one-byte out marshalling as Associative.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_get_SmoothCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothFlag);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
                return smoothFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jam_smoothFlag = value;
                // The flag is passed unchanged. As with the other setters, a nonzero native status
                // becomes an NXException, and no managed state is updated on either path.
                int jaReturnValue = JA_CONFORMAL_CIRCUIT_BUILDER_set_SmoothCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_smoothFlag);
                if (jaReturnValue != 0) { throw NXException.Create(jaReturnValue); }
            }
        }
    }
}
