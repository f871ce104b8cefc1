/*
 * Wraps a native channel fitting builder held in libmwdes. Each public method or property looks up
 * the native builder pointer from this object's Tag, calls one imported entry point and turns any
 * nonzero status into an NXException. Strings and string arrays are converted to native text
 * before the call and freed after it. Objects that come back are resolved to managed wrappers
 * through NXObjectManager, or through a new CoolingFittingData. Builders of this type are handed
 * out by ChannelFittingCollection.CreateChannelFittingBuilder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no managed state of its own. Every member passes straight through to the native
    /// builder named by the inherited Tag, so values are read fresh on each access.
    /// </summary>
    public class ChannelFittingBuilder : Builder
    {
        #region Unsupported
        #region Marshaling Methods

        /// <summary>
        /// Each import takes the native builder pointer first and returns an int status, which the
        /// wrappers treat as success only when it is 0. Results come back through out or ref
        /// parameters.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_CreateCoolingFittingData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_CreateCoolingFittingData(
        IntPtr builder,
        out IntPtr coolingFittingData
        );
        /// <summary>
        /// Same shape as the Create import. The caller wraps the out pointer in a new
        /// CoolingFittingData instead of resolving it through NXObjectManager.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_GetCoolingFittingData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_GetCoolingFittingData(
        IntPtr builder,
        out IntPtr coolingFittingData
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_CreateFittingPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_CreateFittingPoints(
        IntPtr builder
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_SetCoolingNodeInfo", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_SetCoolingNodeInfo(
        IntPtr builder
        );
        /// <summary>
        /// One count, nFittingPts, is passed for all nine arrays, so the native side gets no
        /// separate length for the text, byte and part-number arrays. Strings travel as native text
        /// pointers and the bool flags as bytes.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_SetExistingFittingPointDataDetails", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_SetExistingFittingPointDataDetails(
        IntPtr builder,
        int nFittingPts,
        Tag[] fittingPts,
        IntPtr[] channelDiameters,
        IntPtr[] currentNames,
        IntPtr[] currentTypes,
        IntPtr[] currentFitTypes,
        IntPtr[] baffleLengths,
        byte[] fittingPointModified,
        IntPtr[] partNumbersTc
        );
        /// <summary>
        /// The matrix goes by ref, so the native side receives the address of the wrapper's local
        /// copy.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_ProcessPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_ProcessPoint(
        IntPtr builder,
        Tag editPoint,
        ref Matrix3x3 newWcsMtx
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_SetChannelType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_SetChannelType(
        IntPtr builder,
        IntPtr channelType
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_CalculateManualBaffleLength", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_CalculateManualBaffleLength(
        IntPtr builder,
        bool edit,
        Tag fittingPoint
        );
        /// <summary>
        /// Object-valued properties come back as a native pointer, which the getter must translate
        /// to a tag before looking up the managed object.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_get_BottomClearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_get_BottomClearance(
        IntPtr builder,
        out IntPtr bottomClearance
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_get_BoundaryBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_get_BoundaryBody(
        IntPtr builder,
        out IntPtr boundaryBody
        );
        /// <summary>
        /// Unlike the other object getters, this one returns the fitting point directly as a Tag,
        /// so no pointer lookup is needed.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_get_FittingPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_get_FittingPoint(
        IntPtr builder,
        out Tag fittingPoint
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_set_FittingPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_set_FittingPoint(
        IntPtr builder,
        Tag fittingPoint
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_get_ParentChannel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_get_ParentChannel(
        IntPtr builder,
        out IntPtr parentChannel
        );
        /// <summary>
        /// U1 makes the marshaler read a one-byte bool. Without it, default bool marshaling would
        /// expect a four-byte value.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_get_SearchBoundaryBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_get_SearchBoundaryBodies(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)]
        out bool searchBoundaryBodies
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_set_SearchBoundaryBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_set_SearchBoundaryBodies(
        IntPtr builder,
        bool searchBoundaryBodies
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_get_TopClearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_get_TopClearance(
        IntPtr builder,
        out IntPtr topClearance
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_get_UseSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_get_UseSymbol(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)]
        out bool useSymbol
        );
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_BUILDER_set_UseSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_BUILDER_set_UseSymbol(
        IntPtr builder,
        bool useSymbol
        );

        #endregion
        #endregion
        #region Call Constructor

        /// <summary>
        /// Takes no arguments and sets nothing. The builder's identity comes entirely from the
        /// inherited Tag.
        /// </summary>
        protected internal ChannelFittingBuilder()
           :base()
        {
        }

        /// <summary>
        /// Hides the base initialize rather than overriding it, and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Java Constructor
        #endregion
        /// <summary>
        /// Creates cooling fitting data object using the input values in this builder
        /// </summary>
        public NXOpen.Tooling.CoolingFittingData CreateCoolingFittingData()
        {
            // Here StartCall gets no argument. SetCoolingNodeInfo,
            // SetExistingFittingPointDataDetails, ProcessPoint, SetChannelType,
            // CalculateManualBaffleLength and the UseSymbol setter pass "ug_mold_design" instead.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp1;
            // JAM.Lookup turns this builder's Tag into the native pointer that every import
            // expects as its first argument.
            int errCode = JA_CHANNEL_FITTING_BUILDER_CreateCoolingFittingData(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
            if(errCode != 0)
            {
                // A nonzero status throws before tmp1 is used, so no wrapper is ever built around
                // an unset pointer.
                throw NXException.Create(errCode);
            }
            // Builds a new CoolingFittingData around the raw pointer on every call, so two calls
            // yield two distinct managed objects.
            return new NXOpen.Tooling.CoolingFittingData(tmp1);
        }

        /// <summary>
        /// Retrieves the cooling fitting data
        /// </summary>
        public NXOpen.Tooling.CoolingFittingData GetCoolingFittingData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp1;
            int errCode = JA_CHANNEL_FITTING_BUILDER_GetCoolingFittingData(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // As with CreateCoolingFittingData, each call builds a fresh wrapper around whatever
            // pointer came back.
            return new NXOpen.Tooling.CoolingFittingData(tmp1);
        }

        /// <summary>
        /// Creates fitting points from &lt;i&gt;FittingPoints&lt;/i&gt; already collected
        /// </summary>
        public void CreateFittingPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passes nothing but the builder, so every input it works from must already be held by
            // the native builder.
            int errCode = JA_CHANNEL_FITTING_BUILDER_CreateFittingPoints(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Passes only the builder, so any node info it sets comes from state already on the native
        /// builder.
        /// </summary>
        public void SetCoolingNodeInfo()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int errCode = JA_CHANNEL_FITTING_BUILDER_SetCoolingNodeInfo(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Collects details about the existing fitting points so that they can be modified or deleted rather than creating from scratch
        /// </summary>
        public void SetExistingFittingPointDataDetails(NXOpen.Point[] fittingPts, string[] channelDiameters, string[] currentNames, string[] currentTypes, string[] currentFitTypes, string[] baffleLengths, bool[] fittingPointModified, string[] partNumbersTc)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Each string array becomes an array of native text pointers that this method owns and
            // must free.
            IntPtr[] tmp1 = NXOpen.Utilities.JAM.ToTextArray(channelDiameters);
            IntPtr[] tmp2 = NXOpen.Utilities.JAM.ToTextArray(currentNames);
            IntPtr[] tmp3 = NXOpen.Utilities.JAM.ToTextArray(currentTypes);
            IntPtr[] tmp4 = NXOpen.Utilities.JAM.ToTextArray(currentFitTypes);
            IntPtr[] tmp5 = NXOpen.Utilities.JAM.ToTextArray(baffleLengths);
            IntPtr[] tmp6 = NXOpen.Utilities.JAM.ToTextArray(partNumbersTc);
            // fittingPts.Length is the only count sent, so fittingPts must not be null. For 3
            // points, nFittingPts is 3, and that one figure is all the native side is told about
            // the sizes of the other eight arrays. The tag and byte arrays are plain managed
            // conversions and need no freeing.
            int errCode = JA_CHANNEL_FITTING_BUILDER_SetExistingFittingPointDataDetails(NXOpen.Utilities.JAM.Lookup(this.Tag), fittingPts.Length, NXOpen.Utilities.JAM.ToTagArray(fittingPts), tmp1, tmp2, tmp3, tmp4, tmp5, NXOpen.Utilities.JAM.ToByteArray(fittingPointModified), tmp6);
            // The six text arrays are freed before the status check, so they are released on
            // failure as well as on success.
            NXOpen.Utilities.JAM.FreeTextArray(tmp1);
            NXOpen.Utilities.JAM.FreeTextArray(tmp2);
            NXOpen.Utilities.JAM.FreeTextArray(tmp3);
            NXOpen.Utilities.JAM.FreeTextArray(tmp4);
            NXOpen.Utilities.JAM.FreeTextArray(tmp5);
            NXOpen.Utilities.JAM.FreeTextArray(tmp6);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Processes the FittingPoint once collected
        /// </summary>
        public void ProcessPoint(NXOpen.Point editPoint, NXOpen.Matrix3x3 newWcsMtx)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // A null editPoint is sent as Tag.Null instead of throwing. newWcsMtx is this method's
            // own copy of the struct, so values the native side writes through the ref do not
            // reach the caller's matrix.
            int errCode = JA_CHANNEL_FITTING_BUILDER_ProcessPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (editPoint == null) ? Tag.Null : editPoint.Tag, ref newWcsMtx);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        public void SetChannelType(string channelType)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Converts to a locale-encoded native string. It is freed right after the call and
            // before the status check, so it is released even when the call fails.
            IntPtr tmp1 = NXOpen.Utilities.JAM.ToLocaleString(channelType);
            int errCode = JA_CHANNEL_FITTING_BUILDER_SetChannelType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp1);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp1);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Calculates and fills in the manual baffle length
        /// </summary>
        public void CalculateManualBaffleLength(bool edit, NXOpen.Point fittingPoint)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // edit goes through as a plain bool, and a null fittingPoint is sent as Tag.Null
            // rather than throwing.
            int errCode = JA_CHANNEL_FITTING_BUILDER_CalculateManualBaffleLength(NXOpen.Utilities.JAM.Lookup(this.Tag), edit, (fittingPoint == null) ? Tag.Null : fittingPoint.Tag);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Read-only property: there is no setter, and the getter returns the managed Expression
        /// resolved from the native pointer.
        /// </summary>
        public NXOpen.Expression BottomClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int errCode = JA_CHANNEL_FITTING_BUILDER_get_BottomClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // Lookup maps the pointer to a tag, then NXObjectManager returns the managed
                // object for that tag. The cast throws if that object is not an Expression.
                return ( NXOpen.Expression )NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }

        public NXOpen.SelectBodyList BoundaryBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int errCode = JA_CHANNEL_FITTING_BUILDER_get_BoundaryBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // Passes the type name "NXOpen.SelectBodyList" along with the tag, so the manager
                // is told which class of object to return.
                return ( NXOpen.SelectBodyList )NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.SelectBodyList");
            }
        }

        public NXOpen.Point FittingPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int errCode = JA_CHANNEL_FITTING_BUILDER_get_FittingPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The tag goes straight to NXObjectManager with no pointer lookup, and the cast
                // throws if the object is not a Point.
                return ( NXOpen.Point )NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point tmp = value;
                // Assigning null sends Tag.Null rather than throwing.
                int errCode = JA_CHANNEL_FITTING_BUILDER_set_FittingPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (tmp == null) ? Tag.Null : tmp.Tag);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        public NXOpen.SelectBodyList ParentChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int errCode = JA_CHANNEL_FITTING_BUILDER_get_ParentChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // Resolved exactly like BoundaryBody: the pointer becomes a tag, then a
                // SelectBodyList comes from NXObjectManager.
                return ( NXOpen.SelectBodyList )NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.SelectBodyList");
            }
        }

        public bool SearchBoundaryBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                int errCode = JA_CHANNEL_FITTING_BUILDER_get_SearchBoundaryBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                // The value is passed as a plain bool, and this setter calls StartCall with no
                // argument.
                int errCode = JA_CHANNEL_FITTING_BUILDER_set_SearchBoundaryBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }

        public NXOpen.Expression TopClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int errCode = JA_CHANNEL_FITTING_BUILDER_get_TopClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // Read-only like BottomClearance and resolved the same way, only through its own
                // entry point.
                return ( NXOpen.Expression )NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }

        public bool UseSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                int errCode = JA_CHANNEL_FITTING_BUILDER_get_UseSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return tmp;
            }
            set
            {
                // This setter passes "ug_mold_design" to StartCall while its getter passes
                // nothing.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                bool tmp = value;
                int errCode = JA_CHANNEL_FITTING_BUILDER_set_UseSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if(errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
    }
}
