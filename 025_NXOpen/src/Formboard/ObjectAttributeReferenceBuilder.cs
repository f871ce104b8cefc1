/*
 * Exposes the settings of a native attribute-reference builder to managed scripts: the annotation
 * leader and origin sub-builders, the leader type and the object selection. Every accessor follows
 * one sequence: JAM.StartCall with the routing_harness tag, then JAM.SetLicenseContext, then the
 * native call on the handle JAM.Lookup returns for the builder's Tag. A nonzero native status
 * becomes an NXException, and nothing is returned. Sub-objects come back as the wrappers
 * NXObjectManager.Get finds for the looked-up handle.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state of its own. Every value lives in the native builder named by
    /// base.Tag, so each read asks the native side again.
    /// </summary>
    public class ObjectAttributeReferenceBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status that the callers treat as success only when it is 0.
        /// Results come back through out parameters.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_OBJECT_ATTRIBUTE_BUILDER_get_AnnotLeader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_get_AnnotLeader(IntPtr builder, out IntPtr annotLeader);
        [DllImport("libfmbdja", EntryPoint="XJA_OBJECT_ATTRIBUTE_BUILDER_get_CompOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_get_CompOrigin(IntPtr builder, out IntPtr compOrigin);
        [DllImport("libfmbdja", EntryPoint="XJA_OBJECT_ATTRIBUTE_BUILDER_get_EnumType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_get_EnumType(IntPtr builder, out LeaderType enumType);
        [DllImport("libfmbdja", EntryPoint="XJA_OBJECT_ATTRIBUTE_BUILDER_get_ObjectSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_get_ObjectSelection(IntPtr builder, out IntPtr objectSelection);
        [DllImport("libfmbdja", EntryPoint="XJA_OBJECT_ATTRIBUTE_BUILDER_set_EnumType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_BUILDER_set_EnumType(IntPtr builder, LeaderType enumType);
        /// <summary>
        /// Empty and protected internal, so only this assembly or a derived class can construct
        /// one. Setup happens in initialize.
        /// </summary>
        protected internal ObjectAttributeReferenceBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base builder's setup, since this class has no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Annotations.LeaderBuilder AnnotLeader
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The out handle is used only after the status check below.
                int num = JA_OBJECT_ATTRIBUTE_BUILDER_get_AnnotLeader(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A wrapper of another type makes this cast throw InvalidCastException.
                return (NXOpen.Annotations.LeaderBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public NXOpen.Annotations.OriginBuilder CompOrigin
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_OBJECT_ATTRIBUTE_BUILDER_get_CompOrigin(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Annotations.OriginBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public LeaderType EnumType
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                LeaderType enumType;
                int num = JA_OBJECT_ATTRIBUTE_BUILDER_get_EnumType(JAM.Lookup(base.Tag), out enumType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enumType;
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                // The enum is marshalled as its underlying int, so None, SingleLocation and
                // StartandEndLocations reach the native side as 0, 1 and 2.
                LeaderType enumType = value;
                int num = JA_OBJECT_ATTRIBUTE_BUILDER_set_EnumType(JAM.Lookup(base.Tag), enumType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObject ObjectSelection
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_OBJECT_ATTRIBUTE_BUILDER_get_ObjectSelection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the other getters, it passes the expected wrapper type name to
                // NXObjectManager.Get along with the handle.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Members take implicit values 0 to 2. Reordering or inserting members changes the numbers
        /// the native side receives.
        /// </summary>
        public enum LeaderType
        {
            None,
            SingleLocation,
            StartandEndLocations
        }
    }
}
