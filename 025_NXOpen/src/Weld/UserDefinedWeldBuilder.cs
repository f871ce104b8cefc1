/*
 * Wraps a native builder for a user-defined weld. Managed code can toggle weld PMI assignment,
 * choose a weld type, and reach the characteristics builder and the body, edge and connected-part
 * selection objects. Each property looks up the builder handle from this object's Tag, calls one
 * libweld entry point, throws NXException on a nonzero status, and only then converts the result.
 * Pointer results pass through JAM.Lookup and NXObjectManager.Get, and the two selection-list
 * properties also pass their type name. The characteristics and selection properties have no
 * setters; they only return the objects the native builder reports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Weld
{
    /// <summary>
    /// Derives from Builder rather than FeatureBuilder, unlike the transform builder. It keeps no
    /// managed fields, so every value is read from or written to native code on access.
    /// </summary>
    public class UserDefinedWeldBuilder : Builder
    {
        /// <summary>
        /// The getter returns the flag through a one-byte (U1) out parameter. Like every import
        /// here, it returns an int status where zero means success.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_AssignWeldPMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_AssignWeldPMI(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assignWeldPMI);
        [DllImport ("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_set_AssignWeldPMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_set_AssignWeldPMI(IntPtr builder, bool assignWeldPMI);
        [DllImport ("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_Characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);
        /// <summary>
        /// Both Class4gd imports name their parameter assignWeldPMI, but it carries a WeldTypes
        /// value marshalled as its underlying int.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_Class4gd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_Class4gd(IntPtr builder, out UserDefinedWeldBuilder.WeldTypes assignWeldPMI);
        [DllImport ("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_set_Class4gd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_set_Class4gd(IntPtr builder, UserDefinedWeldBuilder.WeldTypes assignWeldPMI);
        /// <summary>
        /// The three selection imports return raw pointers, which the getters resolve with
        /// JAM.Lookup before fetching managed objects.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_SelectBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_SelectBody(IntPtr builder, out IntPtr selectBody);
        [DllImport ("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_SelectConnectParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_SelectConnectParts(IntPtr builder, out IntPtr selectConnectParts);
        [DllImport ("libweld", EntryPoint = "XJA_USER_DEFINED_WELD_BUILDER_get_SelectEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_WELD_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);
        /// <summary>
        /// Returns the assign weld PMI
        /// </summary>
        public bool AssignWeldPMI
        {
            get
            {
                // The getters call the argument-free StartCall, while both setters pass "ugweld".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;                int __temp_returnValue = JA_USER_DEFINED_WELD_BUILDER_get_AssignWeldPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // Returned only after the status check. A nonzero status throws, so callers never
                // receive a default false from a failed call.
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assignWeldPMI = value;
                // The builder handle is looked up from this.Tag on each call, not cached.
                int __temp_returnValue = JA_USER_DEFINED_WELD_BUILDER_set_AssignWeldPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), assignWeldPMI);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the characteristics
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;                int __temp_returnValue = JA_USER_DEFINED_WELD_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // The cast throws InvalidCastException if the object manager returns something
                // other than a CharacteristicsBuilder.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Groove through Fill are 0 to 4 in declaration order; for example, Bead is 3. These
        /// integers are what native code reads and writes, so inserting or reordering members
        /// changes the mapping.
        /// </summary>
        public enum WeldTypes
        {
            Groove = 0,
            Fillet,
            PlugSlot,
            Bead,
            Fill
        }
        /// <summary>
        /// Returns the class 4gd
        /// </summary>
        public NXOpen.Weld.UserDefinedWeldBuilder.WeldTypes Class4gd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out value is not range-checked. An integer outside 0 to 4 from native code
                // still comes back as an unnamed WeldTypes value.
                NXOpen.Weld.UserDefinedWeldBuilder.WeldTypes returnValue;                int __temp_returnValue = JA_USER_DEFINED_WELD_BUILDER_get_Class4gd(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is named assignWeldPMI, but it holds the weld type sent to
                // set_Class4gd.
                NXOpen.Weld.UserDefinedWeldBuilder.WeldTypes assignWeldPMI = value;
                int __temp_returnValue = JA_USER_DEFINED_WELD_BUILDER_set_Class4gd(NXOpen.Utilities.JAM.Lookup(this.Tag), assignWeldPMI);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the select body
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;                int __temp_returnValue = JA_USER_DEFINED_WELD_BUILDER_get_SelectBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // Passes the type name "NXOpen.SelectDisplayableObjectList" along with the tag to
                // NXObjectManager.Get. The cast then expects that type.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns the select connect parts
        /// </summary>
        public NXOpen.ScCollector SelectConnectParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;                int __temp_returnValue = JA_USER_DEFINED_WELD_BUILDER_get_SelectConnectParts(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // Unlike the two selection lists, this getter fetches an ScCollector with the
                // single-argument Get, so no type name is supplied.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Returns the select edge
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;                int __temp_returnValue = JA_USER_DEFINED_WELD_BUILDER_get_SelectEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // Same conversion as SelectBody, but it reads the native builder's edge selection
                // rather than its body selection.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Only delegates to the base class's initialize. This class adds no managed state.
        /// </summary>
        internal void initialize()        {
            base.initialize();        }
        /// <summary>
        /// Protected internal, so only this assembly or a derived class constructs it. Every
        /// property needs this.Tag to name a native builder.
        /// </summary>
        protected internal UserDefinedWeldBuilder()
        {
        }
    }
}
