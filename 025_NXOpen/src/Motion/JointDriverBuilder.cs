/*
 * Gives managed access to a native builder object's driver operations, selected joint and name.
 * Every accessor first calls JAM.StartCall. It then converts the builder's Tag to a native pointer
 * with JAM.Lookup, calls the matching libumdmja entry point, and throws an NXException built from
 * any non-zero status. Returned native pointers are turned back into tags with JAM.Lookup and then
 * into managed objects through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class JointDriverBuilder : MotionBuilder
    {
        /// <summary>
        /// These entry points take the builder as a native pointer rather than a tag, report
        /// results through out parameters and return zero on success.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_JOINT_DRIVER_BUILDER_get_driver_multi_operations",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_DRIVER_BUILDER_get_driver_multi_operations(IntPtr builder, out IntPtr driverOperationsData);
        [DllImport("libumdmja", EntryPoint = "XJA_JOINT_DRIVER_BUILDER_get_joint",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_DRIVER_BUILDER_get_joint(IntPtr builder, out IntPtr joint);
        [DllImport("libumdmja", EntryPoint = "XJA_JOINT_DRIVER_BUILDER_get_name",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_DRIVER_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_JOINT_DRIVER_BUILDER_set_name",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_DRIVER_BUILDER_set_name(IntPtr builder, IntPtr name);

        protected internal JointDriverBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        public DriverMultiOperations DriverMultiOperations
        {
            get
            {
                JAM.StartCall();
                IntPtr cppResult;
                int cppStatus = JA_JOINT_DRIVER_BUILDER_get_driver_multi_operations(JAM.Lookup(Tag), out cppResult);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }

                // The native result is a pointer, so it is mapped back to a tag before
                // NXObjectManager.Get resolves the managed object.
                return (DriverMultiOperations)(NXObjectManager.Get(JAM.Lookup(cppResult)));
            }
        }

        public SelectTaggedObject Joint
        {
            get
            {
                JAM.StartCall();
                IntPtr cppResult;
                int cppStatus = JA_JOINT_DRIVER_BUILDER_get_joint(JAM.Lookup(Tag), out cppResult);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }

                // Unlike the other getters, this one passes the expected type name to
                // NXObjectManager.Get along with the tag.
                return (SelectTaggedObject)(NXObjectManager.Get(JAM.Lookup(cppResult), "NXOpen.SelectTaggedObject"));
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr cppResult;
                int cppStatus = JA_JOINT_DRIVER_BUILDER_get_name(JAM.Lookup(Tag), out cppResult);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }

                // The text pointer is only converted after the status check, so a failed call
                // never reaches the conversion.
                return JAM.ToStringFromText(cppResult);
            }
            set
            {
                JAM.StartCall("mechanisms");
                IntPtr cppMethodParameter = JAM.ToText(value);

                int cppStatus = JA_JOINT_DRIVER_BUILDER_set_name(JAM.Lookup(Tag), cppMethodParameter);
                // The native copy of the name is freed before the status is checked, so it is
                // released on a failing status as well as on success.
                JAM.TextFree(cppMethodParameter);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }
            }
        }
    }
}
