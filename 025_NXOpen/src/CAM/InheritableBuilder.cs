/*
 * Wraps a native CAM builder's inheritance flag as a bool property. Each accessor resolves the
 * object's Tag to a native pointer, calls the matching libcamsja export, and turns a nonzero
 * return code into an NXException. The value builders in the other files derive from this class
 * and add their own Value properties alongside this flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents the base inheritance status class.    <br>  Note that this class has no methods! The subclasses 
    /// InheritableDoubleBuilder, InheritableIntBuilder, InheritableTextBuilder, InheritableFeedBuilder and 
    /// InheritableBoolBuilder inherit all members from this base class.  </br> 
    /// </summary>
    public class InheritableBuilder : NXOpen.TaggedObject
    {

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes a one-byte
        /// boolean.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_BUILDER_get_inheritance_status", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_BUILDER_get_inheritance_status(IntPtr builder, [MarshalAsAttribute(UnmanagedType.U1)] out bool isInherited);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_BUILDER_set_inheritance_status", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_BUILDER_set_inheritance_status(IntPtr builder, bool isInherited);

        /// <summary>
        /// Only this assembly or a subclass can construct instances.
        /// </summary>
        protected internal InheritableBuilder() {}
        /// <summary>
        /// Forwards to TaggedObject's initialize; each subclass's initialize reaches this through
        /// base.initialize().
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <value type="bool">The current inheritance status </value>
        public bool InheritanceStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool JA_INHERITABLE_BUILDER_get_inheritance_statusRetVal;
                // Lookup(Tag) converts the managed Tag into the native handle the export expects.
                int errorCode = JA_INHERITABLE_BUILDER_get_inheritance_status(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_BUILDER_get_inheritance_statusRetVal);
                // Any nonzero code means failure; the out value is then never returned.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                bool InheritanceStatus_Unified_RetValue = JA_INHERITABLE_BUILDER_get_inheritance_statusRetVal;
                return InheritanceStatus_Unified_RetValue;
            }

            set
            {
                // Unlike the getter, StartCall here receives two names, and the native setter runs
                // only after it returns.
                NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
                bool local_isInherited = (bool)value;
                int errorCode = JA_INHERITABLE_BUILDER_set_inheritance_status(NXOpen.Utilities.JAM.Lookup(Tag), local_isInherited);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
