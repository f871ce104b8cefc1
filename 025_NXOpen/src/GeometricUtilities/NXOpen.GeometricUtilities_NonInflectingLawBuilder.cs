/*
 * Wraps a native non-inflecting law builder, reached through its Tag, and exposes its spine
 * section and its start, middle and end on-path dimension builders. UpdateSpine and each getter
 * follow the same sequence: call JAM.StartCall with three strings, convert this.Tag with
 * JAM.Lookup into the pointer the libcoreblockdata entry point expects, call it, and throw the
 * NXException built from any nonzero status. Getters then turn the returned handle back into a
 * managed object through JAM.Lookup and NXObjectManager.Get. Validate meets the IComponentBuilder
 * contract through a shared libpart entry point instead. The class has no fields, so every
 * property read makes a fresh native call.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the builder for a non-inflecting law extension.
    /// </summary>
    public class NonInflectingLawBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Native entry points take the builder as the IntPtr produced by JAM.Lookup(Tag), not as a
        /// Tag. Each returns an int status, and the callers treat any nonzero value as an error.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_update_spine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_update_spine(IntPtr builder);
        /// <summary>
        /// The node getters return a handle through an out IntPtr. That handle must go through
        /// JAM.Lookup again before NXObjectManager.Get can map it to a managed wrapper.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_get_end_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_get_end_node(IntPtr builder, out IntPtr endNode);
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_get_middle_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_get_middle_node(IntPtr builder, out IntPtr middleNode);
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_get_spine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_get_spine(IntPtr builder, out IntPtr spine);
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_get_start_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_get_start_node(IntPtr builder, out IntPtr startNode);
        /// <summary>
        /// Used to create NonInflectingLawBuilder
        /// </summary>
        protected internal NonInflectingLawBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since the class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>   
        /// Performs an update of NonInflectingLawBuilder    
        /// </summary>   
        public void UpdateSpine()
        {
            // StartCall gets the same three strings here as in every getter of this class.
            // Validate instead calls it with no arguments.
            JAM.StartCall("solid_modeling", "free_form_modeling", "studio_free_form");
            int error = JA_NON_INFLECTING_LAW_BUILDER_update_spine(JAM.Lookup(this.Tag));
            // On a nonzero status the exception is thrown and the method does nothing more on the
            // managed side.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>   
        ///  OnPathDimensionBuilder associated with the final relative position dimension  
        /// </summary>   
        public OnPathDimWithValueBuilder EndNode
        {
            get
            {
                JAM.StartCall("solid_modeling", "free_form_modeling", "studio_free_form");
                IntPtr resultSmart;
                int error = JA_NON_INFLECTING_LAW_BUILDER_get_end_node(JAM.Lookup(this.Tag), out resultSmart);
                if (error != 0) throw NXException.Create(error);
                // If the object registered for the handle is not an OnPathDimWithValueBuilder, the
                // cast throws InvalidCastException. A null from NXObjectManager.Get passes the
                // cast as null.
                return (OnPathDimWithValueBuilder)NXObjectManager.Get(JAM.Lookup(resultSmart));
            }
        }
        /// <summary>   
        /// OnPathDimensionBuilder associated with the middle relative position dimension   
        /// </summary>   
        public OnPathDimWithValueBuilder MiddleNode
        {
            get
            {
                JAM.StartCall("solid_modeling", "free_form_modeling", "studio_free_form");
                IntPtr resultSmart;
                // Same sequence as EndNode; only the native entry point queried differs.
                int error = JA_NON_INFLECTING_LAW_BUILDER_get_middle_node(JAM.Lookup(this.Tag), out resultSmart);
                if (error != 0) throw NXException.Create(error);
                return (OnPathDimWithValueBuilder)NXObjectManager.Get(JAM.Lookup(resultSmart));
            }
        }
        /// <summary>   
        /// Curves used to create the guide curve   
        /// </summary>   
        public Section Spine
        {
            get
            {
                JAM.StartCall("solid_modeling", "free_form_modeling", "studio_free_form");
                IntPtr resultSmart;
                int error = JA_NON_INFLECTING_LAW_BUILDER_get_spine(JAM.Lookup(this.Tag), out resultSmart);
                if (error != 0) throw NXException.Create(error);
                // Spine is cast to Section rather than to the node builder type, but the handle
                // round trip through JAM.Lookup is the same.
                return (Section)NXObjectManager.Get(JAM.Lookup(resultSmart));
            }
        }
        /// <summary>   
        /// OnPathDimensionBuilder associated with the initial relative position dimension   
        /// </summary>   
        public OnPathDimWithValueBuilder StartNode
        {
            get
            {
                JAM.StartCall("solid_modeling", "free_form_modeling", "studio_free_form");
                IntPtr resultSmart;
                int error = JA_NON_INFLECTING_LAW_BUILDER_get_start_node(JAM.Lookup(this.Tag), out resultSmart);
                if (error != 0) throw NXException.Create(error);
                return (OnPathDimWithValueBuilder)NXObjectManager.Get(JAM.Lookup(resultSmart));
            }
        }
        /// <summary>
        /// Validate binds to libpart rather than libcoreblockdata. It takes the Tag itself, not a
        /// JAM.Lookup pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>   
        /// Validates component builder before commit.     
        /// </summary>   
        public bool Validate()
        {
            JAM.StartCall();
            bool resultAsBool;
            // The result is marshalled as a single byte (U1), so the native side writes one byte,
            // not a four-byte BOOL.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out resultAsBool);
            if (error != 0) throw NXException.Create(error);
            // False is an ordinary return value; only a nonzero status raises an exception.
            return resultAsBool;
        }
    }
}
