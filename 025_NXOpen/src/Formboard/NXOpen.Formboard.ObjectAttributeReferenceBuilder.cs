/*
 * Wraps a native builder for formboard object attribute annotations and exposes its leader
 * builder, origin builder, leader type and object selection. Each accessor calls JAM.StartCall
 * with "routing_harness", maps this object's Tag through JAM.Lookup, and calls a libfmbdja entry
 * point. A nonzero return throws from NXException.Create before any output is used.
 * FormboardManager.CreateObjectAttributeReferenceBuilder hands out instances by casting the
 * looked-up object to this type.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // Represents the builder used for creating formboard object attribute annotations.
    public class ObjectAttributeReferenceBuilder : Builder
    {
        // Specifies the type of the leader used in the object attribute annotation.
        public enum LeaderType
        {
            // None leader
            None,
            // Single location
            SingleLocation,
            // Start and end locations
            StartandEndLocations
        }

        /// <summary>
        /// No public constructor; in the code shown, instances come from
        /// FormboardManager.CreateObjectAttributeReferenceBuilder.
        /// </summary>
        protected internal ObjectAttributeReferenceBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        // Control for annotation leader options.
        public LeaderBuilder AnnotLeader
        {
            get
            {
                JAM.StartCall("routing_harness");

                IntPtr annotLeader;
                int __nx_ret = JA_OBJECT_ATTRIBUTE_BUILDER_get_AnnotLeader(JAM.Lookup(this.Tag), out annotLeader);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                // The sub-builder comes back as a native handle, which JAM.Lookup turns into a
                // tag. NXObjectManager.Get then finds the object, and the cast throws
                // InvalidCastException on a mismatch; CompOrigin below follows the same chain for
                // OriginBuilder.
                return (LeaderBuilder)NXObjectManager.Get(JAM.Lookup(annotLeader));
            }
        }

        // Controls the orientation and origin for object attribute reference annotation.
        public OriginBuilder CompOrigin
        {
            get
            {
                JAM.StartCall("routing_harness");

                IntPtr compOrigin;
                int __nx_ret = JA_OBJECT_ATTRIBUTE_BUILDER_get_CompOrigin(JAM.Lookup(this.Tag), out compOrigin);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                return (OriginBuilder)NXObjectManager.Get(JAM.Lookup(compOrigin));
            }
        }

        // Represents the leader type of the object attribute annotation.
        public ObjectAttributeReferenceBuilder.LeaderType EnumType
        {
            get
            {
                JAM.StartCall("routing_harness");

                ObjectAttributeReferenceBuilder.LeaderType enumType;
                // LeaderType has implicit values None 0, SingleLocation 1 and StartandEndLocations
                // 2, and these are the integers this getter and the setter exchange with the
                // native side.
                int __nx_ret = JA_OBJECT_ATTRIBUTE_BUILDER_get_EnumType(JAM.Lookup(this.Tag), out enumType);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                return enumType;
            }
            set
            {
                JAM.StartCall("routing_harness");

                // Nothing checks the value on the managed side, so an undefined LeaderType is
                // still passed on, and any rejection arrives as a nonzero code.
                int __nx_ret = JA_OBJECT_ATTRIBUTE_BUILDER_set_EnumType(JAM.Lookup(this.Tag), value);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
            }
        }

        // Represents the Filter to select objects from assembly navigator and graphics window.
        // The map class for filtering has to be set accordingly for successful filtering.
        public SelectNXObject ObjectSelection
        {
            get
            {
                JAM.StartCall("routing_harness");

                IntPtr objectSelection;
                int __nx_ret = JA_OBJECT_ATTRIBUTE_BUILDER_get_ObjectSelection(JAM.Lookup(this.Tag), out objectSelection);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                // This getter uses the NXObjectManager.Get overload that also takes the type name
                // "NXOpen.SelectNXObject"; the other getters here do not.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(objectSelection), "NXOpen.SelectNXObject");
            }
        }

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_ATTRIBUTE_BUILDER_get_AnnotLeader"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_get_AnnotLeader(IntPtr builder, out IntPtr annotLeader);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_ATTRIBUTE_BUILDER_get_CompOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_get_CompOrigin(IntPtr builder, out IntPtr compOrigin);

        /// <summary>
        /// The leader type crosses the boundary as its integer value in both directions, through
        /// this getter and the setter below.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_ATTRIBUTE_BUILDER_get_EnumType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_get_EnumType(IntPtr builder, out ObjectAttributeReferenceBuilder.LeaderType enumType);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_ATTRIBUTE_BUILDER_set_EnumType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_set_EnumType(IntPtr builder, ObjectAttributeReferenceBuilder.LeaderType enumType);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_ATTRIBUTE_BUILDER_get_ObjectSelection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_get_ObjectSelection(IntPtr builder, out IntPtr objectSelection);
    }
}
