/*
 * Lets scripts point a template reference node at model data: the referenced object, that object's
 * name, a reference type given as a string, and the owning object. Objects travel to the engine as
 * Tags and strings as native buffers. Each setter is one separate engine call that first runs
 * JAM.StartCall and JAM.SetLicenseContext, in that order, and raises an NXException on a nonzero
 * error code. The class keeps no fields of its own, so nothing links the setters on the managed
 * side.
 */
namespace NXOpen.UserDefinedTemplate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ItemNodeReference : ConfigurableObject
    {
        [DllImport("libuserdefinedtemplate", EntryPoint="XJA_ItemNodeReference_SetReferenceObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeReference_SetReferenceObject(Tag itemNode, Tag @object);
        [DllImport("libuserdefinedtemplate", EntryPoint="XJA_ItemNodeReference_SetReferenceObjectName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeReference_SetReferenceObjectName(Tag itemNode, IntPtr name);
        [DllImport("libuserdefinedtemplate", EntryPoint="XJA_ItemNodeReference_SetReferenceType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeReference_SetReferenceType(Tag itemNode, IntPtr name);
        [DllImport("libuserdefinedtemplate", EntryPoint="XJA_ItemNodeReference_SetOwningObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeReference_SetOwningObject(Tag itemNode, Tag @object);
        protected internal ItemNodeReference()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetReferenceObject(NXObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null object is sent as Tag.Null instead of failing here with a
            // NullReferenceException, which leaves the engine to report it through its error code.
            int errorCode = JA_ItemNodeReference_SetReferenceObject(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetReferenceObjectName(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The buffer from ToLocaleString is released by FreeLocaleString before the error
            // check, so it is freed whether or not the call fails.
            IntPtr intPtr = JAM.ToLocaleString(name);
            int errorCode = JA_ItemNodeReference_SetReferenceObjectName(base.Tag, intPtr);
            JAM.FreeLocaleString(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetReferenceType(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This uses the same conversion and release as SetReferenceObjectName; only the entry
            // point differs.
            IntPtr intPtr = JAM.ToLocaleString(name);
            int errorCode = JA_ItemNodeReference_SetReferenceType(base.Tag, intPtr);
            JAM.FreeLocaleString(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetOwningObject(NXObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null is mapped to Tag.Null here, just as in SetReferenceObject.
            int errorCode = JA_ItemNodeReference_SetOwningObject(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
