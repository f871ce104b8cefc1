/*
 * Holds the native settings of one node-pair mapping method: its type (Proximity, Identifier or
 * Manual), identifier matching options, search distance, coincidence tolerance, offset, name,
 * description and manual reference-to-work pairs. No value is cached in managed code; every getter
 * and setter forwards to a libcorrel entry point. Each one follows the shared sequence StartCall,
 * SetLicenseContext, JAM.Lookup of this object's Tag, the native call, and NXException on a
 * nonzero status. Getters start the call without an argument, while setters pass "nx_correl_base".
 * Strings and label arrays are converted between managed and native memory here, and any native
 * buffer this class allocates is freed after its call.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    /// <summary>
    /// Each setter writes to the native builder immediately. A later getter therefore reads the
    /// value back from native state, not from a managed field, and two wrappers for the same Tag
    /// see the same values.
    /// </summary>
    public class CorrelNodeMapMethodBuilder : Builder
    {
        /// <summary>
        /// Every entry point below takes the builder pointer obtained through JAM.Lookup and
        /// returns an int status, with zero meaning success.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_GetDescription", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_GetDescription(IntPtr builder, out IntPtr description);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_SetDescription", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_SetDescription(IntPtr builder, IntPtr description);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_GetSearchDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_GetSearchDistance(IntPtr builder, out double distance);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_SetSearchDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_SetSearchDistance(IntPtr builder, double distance);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_GetCoincidenceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_GetCoincidenceTolerance(IntPtr builder, out double tolerance);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_SetCoincidenceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_SetCoincidenceTolerance(IntPtr builder, double tolerance);
    
        /// <summary>
        /// One count is returned for both label pointers, so the two native sequences share a
        /// single length.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_GetManualPairs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_GetManualPairs(IntPtr builder, out int numLabels, out IntPtr refLabels, out IntPtr workLabels);
    
        /// <summary>
        /// Both managed int arrays are marshaled as pointers to their first element, together with
        /// one shared count.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_SetManualPairs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_SetManualPairs(IntPtr builder, int numLabels, int [] refLabels, int [] workLabels);
    
        /// <summary>
        /// Boolean out values in these declarations are marshaled as a single byte (U1).
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_get_CheckForCoincidentWorkNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_get_CheckForCoincidentWorkNodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_set_CheckForCoincidentWorkNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_set_CheckForCoincidentWorkNodes(IntPtr builder, bool flag);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_get_IgnoreSpecialChars", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_get_IgnoreSpecialChars(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_set_IgnoreSpecialChars", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_set_IgnoreSpecialChars(IntPtr builder, bool flag);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_get_MapSequentially", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_get_MapSequentially(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_set_MapSequentially", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_set_MapSequentially(IntPtr builder, bool flag);
    
        /// <summary>
        /// Enum parameters cross as their underlying int. The explicit numbers given in MatchingBy
        /// and Type are therefore part of what the native side receives and returns.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_get_MatchBy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_get_MatchBy(IntPtr builder, out MatchingBy type);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_set_MatchBy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_set_MatchBy(IntPtr builder, MatchingBy type);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_get_MatchCase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_get_MatchCase(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_set_MatchCase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_set_MatchCase(IntPtr builder, bool flag);
    
        /// <summary>
        /// Type here means the nested enum of this class, not System.Type, because the nested name
        /// hides the imported one inside the class.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_get_MethodType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_get_MethodType(IntPtr builder, out Type type);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_set_MethodType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_set_MethodType(IntPtr builder, Type type);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_get_Name(IntPtr builder, out IntPtr name);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_set_Name(IntPtr builder, IntPtr name);
    
        /// <summary>
        /// The offset crosses as a plain int, even though the parameter is named flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_get_Offset(IntPtr builder, out int flag);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_BUILDER_set_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_BUILDER_set_Offset(IntPtr builder, int flag);
    
        protected internal CorrelNodeMapMethodBuilder() {}
        /// <summary>
        /// Adds nothing beyond the base class setup, since this builder keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Selects how reference nodes are paired with work nodes. The numbers 0, 1 and 2 are sent
        /// as is by the MethodType setter, so reordering or renumbering the members would change
        /// what the native side receives.
        /// </summary>
        public enum Type
        {
            Proximity = 0,
            Identifier = 1,
            Manual = 2,
        }
    
        /// <summary>
        /// Chooses what identifier matching compares: a node Label (0) or a Name (1). It is read
        /// and written through MatchBy.
        /// </summary>
        public enum MatchingBy
        {
            Label = 0,
            Name = 1,
        }
    
        /// <summary>
        /// Returns the description of the node-pair mapping method specified by Builder Method.
        /// </summary>
        public string GetDescription()
        {
            // Getters start the call without the "nx_correl_base" argument that the matching
            // setters pass.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr description;
            int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
            // The description is decoded with ToStringFromLocale, whereas Name uses
            // ToStringFromText. The two strings take different conversion paths, and their helpers
            // should not be swapped.
            return NXOpen.Utilities.JAM.ToStringFromLocale(description);
        }
        /// <summary>
        /// Sets the description of the node-pair mapping method specified by Builder Method.
        /// </summary>
        /// <param name="description">description</param>
        public void SetDescription(string description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Encoded as a locale string to match the decoding in GetDescription. This method owns
            // the buffer until FreeLocaleString.
            IntPtr __marshaled__description = NXOpen.Utilities.JAM.ToLocaleString(description);
            int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__description);
            // Freed before the status check, so the buffer is released even when the native call
            // reports failure.
            NXOpen.Utilities.JAM.FreeLocaleString(__marshaled__description);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
        }
        /// <summary>
        /// Returns the search distance for nodes between the reference-and-work mesh pair specified
        /// by builder Method Builder.
        /// </summary>
        public double GetSearchDistance()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distance;
            // distance is only returned when the status is zero, because a nonzero status throws
            // first.
            int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_GetSearchDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
            return distance;
        }
        /// <summary>
        /// Sets the search distance for nodes between the reference-and-work mesh pair specified
        /// by builder method.
        /// </summary>
        /// <param name="distance">distance</param>
        public void SetSearchDistance(double distance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check is made here, so zero, negative or NaN distances reach the native
            // side unchanged, and any rejection comes back as an NXException.
            int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_SetSearchDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
        }
        /// <summary>
        /// Returns the tolerance for identifying coincident nodes specified by builder method.
        /// </summary>
        public double GetCoincidenceTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double tolerance;
            // Read the same way as the search distance, with the value returned only after a zero
            // status.
            int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_GetCoincidenceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
            return tolerance;
        }
        /// <summary>
        /// Sets the tolerance for identifying coincident nodes.
        /// </summary>
        /// <param name="tolerance">tolerance</param>
        public void SetCoincidenceTolerance(double tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the search distance, the tolerance is passed through with no managed check.
            int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_SetCoincidenceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
        }
        /// <summary>
        /// Returns the reference-and-work node pairs specified by builder method. It only applies
        /// to "Manual" matching.
        /// </summary>
        /// <param name="refLabels">Returns the reference node labels</param>
        /// <param name="workLabels">Returns the work node labels</param>
        public void GetManualPairs(out int [] refLabels, out int [] workLabels)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numLabels; IntPtr __marshaled__refLabels; IntPtr __marshaled__workLabels;
            // A single numLabels value comes back for both pointers, so the two managed arrays
            // built below always have the same length.
            int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_GetManualPairs(NXOpen.Utilities.JAM.Lookup(this.Tag), out numLabels, out __marshaled__refLabels, out __marshaled__workLabels);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
            // Each pointer is copied into a new managed int array of numLabels entries, and pair i
            // is refLabels[i] with workLabels[i]. For example, numLabels 2 with reference labels
            // 10 and 11 and work labels 20 and 21 gives the pairs 10 with 20 and 11 with 21.
            refLabels = NXOpen.Utilities.JAM.ToIntArray(numLabels, __marshaled__refLabels);
            workLabels = NXOpen.Utilities.JAM.ToIntArray(numLabels, __marshaled__workLabels);
        }
        /// <summary>
        /// Sets the reference-and-work node pairs to be included in the node mapping method identified
        /// by builder method. It only applies to "Manual" matching.
        /// </summary>
        /// <param name="refLabels">Sets the mesh nodes to be considered for matching</param>
        /// <param name="workLabels">Sets the mesh nodes to be considered for matching</param>
        public void SetManualPairs(int [] refLabels, int [] workLabels)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pair count is taken from refLabels.Length alone and is also used for workLabels,
            // so both arrays must hold the same number of labels in matching order. A null
            // refLabels throws NullReferenceException here, after StartCall has already run.
            int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_SetManualPairs(NXOpen.Utilities.JAM.Lookup(this.Tag), refLabels.Length, refLabels, workLabels);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
        }
        /// <summary>
        /// Returns the flag indicating whether to search for coincident nodes specified by builder
        /// method.
        /// </summary>
        public bool CheckForCoincidentWorkNodes
        {
            // Each read goes to the native builder. A failing status surfaces as NXException from
            // the getter rather than as a default value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_get_CheckForCoincidentWorkNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
                return flag;
            }
            
            set
            {
                // The setter passes the argument that marks it as a modifying call, like every
                // other setter in this class.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_set_CheckForCoincidentWorkNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
            }
        }

        /// <summary>
        /// Returns the flag indicating whether special characters are ignored for this method builder
        /// </summary>
        public bool IgnoreSpecialChars
        {
            get
            {
                // Read in the same way as the other flags. The value is not cached, so repeated
                // reads each make a native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_get_IgnoreSpecialChars(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
                return flag;
            }
            
            // None of the flags is checked against MethodType in managed code. Setting this one
            // while the type is Proximity is passed through unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_set_IgnoreSpecialChars(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
            }
        }
        
        /// <summary>
        /// Returns the flag indicating whether mapping should be done sequentially
        /// </summary>
        public bool MapSequentially
        {
            get
            {
                // The flag is independent of MatchBy and MethodType in this wrapper; only the
                // native side relates them.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_get_MapSequentially(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
                return flag;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is copied into a local only to hand it to the entry point.
                bool flag = value;
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_set_MapSequentially(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
            }
        }

        /// <summary>
        /// Returns the matching approach for the node mapping method
        /// </summary>
        public MatchingBy MatchBy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MatchingBy type;
                // The native int is taken as a MatchingBy without validation, so a value other
                // than 0 or 1 would appear as an unnamed enum value instead of raising an error.
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_get_MatchBy(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
                return type;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MatchingBy type = value;
                // Sent as its int value, 0 for Label and 1 for Name. Any other cast int is passed
                // through without a managed check.
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_set_MatchBy(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
            }
        }

        /// <summary>
        /// Returns the flag indicating whether to match the case of text while comparing identifiers
        /// specified by builder method.
        /// </summary>
        public bool MatchCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_get_MatchCase(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                // Read from the native builder on every access, like the other identifier-matching
                // flags.
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
                return flag;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                // Only this flag is sent. The wrapper does not touch IgnoreSpecialChars or MatchBy
                // when it changes.
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_set_MatchCase(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
            }
        }

        /// <summary>
        /// Returns the method type of the node mapping method
        /// </summary>
        public Type MethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type type;
                // As with MatchBy, the native int is accepted as a Type with no range check, so
                // values outside 0 to 2 pass through as unnamed members.
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_get_MethodType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
                return type;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type type = value;
                // Only the type is sent. Changing it here does not clear manual pairs, search
                // distance or any other setting held by the native builder.
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_set_MethodType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
            }
        }

        /// <summary>
        /// Returns the label of the node mapping method
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
                // Decoded with ToStringFromText, the same helper that CorrelNodeMapMethod.GetName
                // uses for a method label.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates a native buffer. TextFree releases it right after the call and
                // before the status check, so it is freed on the failure path too.
                IntPtr __marshaled__value = NXOpen.Utilities.JAM.ToText(value);
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__value);
                NXOpen.Utilities.JAM.TextFree(__marshaled__value);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
            }
        }

        /// <summary>
        /// Get/Set the offset used, if translated nodes matched by reference and worknode are coincident
        /// </summary>
        public int Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int flag;
                // The offset is read back as a signed int and returned as is.
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
                return flag;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int flag = value;
                // Any int, including zero and negatives, is passed through without a managed range
                // check.
                int __marshaled__result = CorrelNodeMapMethodBuilder.JA_CORREL_NODE_MAP_METHOD_BUILDER_set_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (__marshaled__result != 0)
                {
                    throw NXException.Create(__marshaled__result);
                }
            }
        }
    }
}
