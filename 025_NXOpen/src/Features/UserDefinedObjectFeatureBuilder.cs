/*
 * Reads and writes two settings of a native feature builder, its user defined class and its user
 * defined object, each through its own libpartmodl entry point keyed by the builder's Tag. Every
 * accessor calls JAM.StartCall and then JAM.SetLicenseContext before the native call, and turns a
 * nonzero int status into an NXException. The class comes back as a fresh UserDefinedClass built
 * around a raw handle, while the object is resolved from a tag through NXObjectManager. On either
 * setter, null is sent as a zero handle or a zero tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Annotations;
namespace NXOpen.Features
{
    /// <summary>
    /// Builder for user defined object
    /// </summary>
    public  class UserDefinedObjectFeatureBuilder : NXOpen.Features.FeatureBuilder
    {
#pragma warning disable 1591
        // Added in NX 5.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_BUILDER_get_user_defined_class", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_UDO_FEATURE_BUILDER_get_user_defined_class(NXOpen.Tag featureBuilder, out System.IntPtr udoClass);

        /// <summary>
        /// The setter's native entry takes the class as a raw pointer handle, matching the IntPtr
        /// the getter returns, while the builder itself is still passed as a Tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_BUILDER_set_user_defined_class", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_UDO_FEATURE_BUILDER_set_user_defined_class(NXOpen.Tag featureBuilder, System.IntPtr udoClass);

        // Added in NX 5.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_BUILDER_get_user_defined_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_UDO_FEATURE_BUILDER_get_user_defined_object(NXOpen.Tag featureBuilder, out NXOpen.Tag userDefinedObject);

        /// <summary>
        /// The object crosses as a Tag in both directions, unlike the class, which crosses as a
        /// pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_BUILDER_set_user_defined_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_UDO_FEATURE_BUILDER_set_user_defined_object(NXOpen.Tag featureBuilder, NXOpen.Tag userDefinedObject);

#pragma warning restore 1591

        protected internal UserDefinedObjectFeatureBuilder() :
                base()
        {
        }

        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns/sets the User Defined Class
        /// </summary>
        public NXOpen.UserDefinedObjects.UserDefinedClass UserDefinedClass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr __retVal;
                    int __fault = JA_UDO_FEATURE_BUILDER_get_user_defined_class(this.Tag, out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    // A new wrapper is built on every read, so two reads never return the same
                    // managed instance and a reference comparison between them is false.
                    return new NXOpen.UserDefinedObjects.UserDefinedClass(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.UserDefinedObjects.UserDefinedClass __value = value;
                // Null is mapped to IntPtr.Zero before the call, so clearing the class does not
                // fail on the managed side; whether zero is accepted shows up only in the status
                // checked next.
                int __fault = JA_UDO_FEATURE_BUILDER_set_user_defined_class(this.Tag, (__value == null ? System.IntPtr.Zero : __value.Handle));
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns/sets the user defined object
        /// </summary>
        public NXOpen.UserDefinedObjects.UserDefinedObject UserDefinedObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag __retVal;
                    int __fault = JA_UDO_FEATURE_BUILDER_get_user_defined_object(this.Tag, out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    // The returned tag is resolved by NXObjectManager and then cast, so an object
                    // of another type would throw InvalidCastException.
                    return ( NXOpen.UserDefinedObjects.UserDefinedObject )NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.UserDefinedObjects.UserDefinedObject __value = value;
                // Null becomes tag 0, the same convention the Point setters in the builders below
                // use.
                int __fault = JA_UDO_FEATURE_BUILDER_set_user_defined_object(this.Tag, (__value == null ? (NXOpen.Tag)0 : __value.Tag));
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }
    }
}
