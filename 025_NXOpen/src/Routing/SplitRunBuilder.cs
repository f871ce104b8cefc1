/*
 * Wraps a native split-run builder in the routing library. Each member announces the call to JAM
 * under "routing_advanced" and then "routing_base", resolves this builder's native handle from Tag
 * with JAM.Lookup, calls the matching libroutja entry point, and turns any nonzero status into an
 * NXException. String values cross the boundary as locale-encoded buffers. Object values come back
 * as handles or tags that NXObjectManager turns into managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Routing.SplitRun">Split Run</see> Builder 
    /// </summary>
    /// <seealso cref="NXOpen.Routing.SplitRun"/>
    /// 
    public partial class SplitRunBuilder : Builder
    {
        #region Unmanaged methods
        /// <summary>
        /// Unlike the other object getters, this entry point hands back a Tag directly rather than
        /// a pointer, so the caller skips JAM.Lookup on the result.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_RUN_BUILDER_GetAttributeHolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_RUN_BUILDER_GetAttributeHolder(System.IntPtr builder, out Tag attributeHolder);


        /// <summary>
        /// The output is marshalled as a single byte (U1), so the native side writes a one-byte
        /// boolean here.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_RUN_BUILDER_get_NameToFrom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_RUN_BUILDER_get_NameToFrom(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nameToFrom);

        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_RUN_BUILDER_set_NameToFrom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_RUN_BUILDER_set_NameToFrom(System.IntPtr builder, bool nameToFrom);


        /// <summary>
        /// Strings travel as raw pointers; the property accessors convert them to and from locale
        /// encoding.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_RUN_BUILDER_get_RunName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_RUN_BUILDER_get_RunName(System.IntPtr builder, out System.IntPtr runName);

        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_RUN_BUILDER_set_RunName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_RUN_BUILDER_set_RunName(System.IntPtr builder, System.IntPtr runName);


        /// <summary>
        /// Both object getters return native pointers that must go through JAM.Lookup before
        /// NXObjectManager can map them to wrappers.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_RUN_BUILDER_get_RunObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_RUN_BUILDER_get_RunObject(System.IntPtr builder, out System.IntPtr runObject);

        [DllImport("libroutja", EntryPoint = "XJA_SPLIT_RUN_BUILDER_get_SplitObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPLIT_RUN_BUILDER_get_SplitObject(System.IntPtr builder, out System.IntPtr splitObject);
        #endregion

        protected internal SplitRunBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the split run attribute holder point
        /// </summary>
        public NXObject GetAttributeHolder()
        {
            // The same two StartCall names, in the same order, precede the native call in every
            // member of this builder.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag attributeHolder;
            // JAM.Lookup(this.Tag) gives the native builder pointer; the out tag is only
            // meaningful when the status is zero.
            int __nativeResult = JA_SPLIT_RUN_BUILDER_GetAttributeHolder(JAM.Lookup(this.Tag), out attributeHolder);
            if (__nativeResult != 0)
                throw NXException.Create(__nativeResult);

            // The tag is passed straight to NXObjectManager.Get without a JAM.Lookup step, because
            // the native call already produced a Tag.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attributeHolder);
        }
        
        /// <summary>
        /// if True, name of the new run object is "this_name_f_to"; if False is "to_name_f_this" 
        /// </summary>
        /// <value> </value>
        public System.Boolean NameToFrom
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                System.Boolean nameToFrom;
                // The bool is filled by the native getter; it is returned only after the status
                // check succeeds.
                int __nativeResult = JA_SPLIT_RUN_BUILDER_get_NameToFrom(JAM.Lookup(this.Tag), out nameToFrom);
                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);

                return nameToFrom;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                System.Boolean nameToFrom = value;

                // The managed bool is passed as is; a nonzero status raises NXException and leaves
                // no return value.
                int __nativeResult = JA_SPLIT_RUN_BUILDER_set_NameToFrom(JAM.Lookup(this.Tag), nameToFrom);
                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);
            }
        }
        
        /// <summary>
        /// The name to be used for the new run(s) created as a result of the splitting. The name does not replace the original name. 
        /// </summary>
        /// <value> </value>
        public System.String RunName
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr runName;
                // A nonzero status throws before runName is read, so an unset pointer is never
                // converted.
                int __nativeResult = JA_SPLIT_RUN_BUILDER_get_RunName(JAM.Lookup(this.Tag), out runName);
                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);

                // Converts the native locale-encoded buffer into a managed string for the caller.
                return JAM.ToStringFromLocale(runName);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Allocates a native locale-encoded copy of value that this setter owns and must
                // release.
                IntPtr runName = JAM.ToLocaleString(value);

                int __nativeResult = JA_SPLIT_RUN_BUILDER_set_RunName(JAM.Lookup(this.Tag), runName);
                // The buffer is freed immediately after the native call and before the status
                // check. This way it is released even when the call fails and the exception is
                // thrown.
                JAM.FreeLocaleString(runName);

                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);
            }

        }
        
        /// <summary>
        /// The run to be split.
        /// </summary>
        /// <value> </value>
        public NXOpen.Routing.SelectRun RunObject
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                System.IntPtr runObject;
                int __nativeResult = JA_SPLIT_RUN_BUILDER_get_RunObject(JAM.Lookup(this.Tag), out runObject);
                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);

                // The resolved handle is mapped with an explicit type name, so the wrapper is
                // requested as a SelectRun rather than left to the manager's default.
                return (NXOpen.Routing.SelectRun)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(runObject), "NXOpen.Routing.SelectRun");
            }
        }
        
        /// <summary>
        /// Collector for split object
        /// </summary>
        /// <value> </value>
        public NXOpen.Routing.RouteObjectCollector SplitObject
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                System.IntPtr splitObject;
                // Reads the pointer to the builder's collector of objects at which the run is
                // split.
                int __nativeResult = JA_SPLIT_RUN_BUILDER_get_SplitObject(JAM.Lookup(this.Tag), out splitObject);
                if (__nativeResult != 0)
                    throw NXException.Create(__nativeResult);

                // Unlike RunObject, no type name is passed here, so the wrapper type is left to
                // NXObjectManager before the cast to RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(splitObject));
            }
        }
    }
}
