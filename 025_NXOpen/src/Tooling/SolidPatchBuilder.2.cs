/*
 * Wraps a native solid patch builder from the libmwdes library as a managed Builder. Each method
 * and property forwards the object's Tag to one native entry point and turns a nonzero status code
 * into an NXException. The patch type and subtract flag are read and written on the native side
 * with no managed copy, so every get reflects the current native state. The Patch and Product
 * getters receive native handles and resolve them to managed SelectBodyList and SelectBody
 * wrappers through the object manager. SolidPatchCollection.CreateBuilder returns instances of
 * this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a solid patch builder class.
    /// </summary>
    public class SolidPatchBuilder : Builder
    {
        /// <summary>
        /// Presents the result.
        /// </summary>
        public  void ShowResult()
        {
            // StartCall runs before each native call in this class; ShowResult passes Tag itself,
            // while the other members pass JAM.Lookup of Tag as an IntPtr to match their import
            // signatures.
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SOLID_PATCH_BUILDER_ShowResult(Tag);
            if (__retVal != 0)
            {
                // Any nonzero status from the native side becomes an NXException built from that
                // code; zero means success and the method simply returns.
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the patch.
        /// </summary>
        public SelectBodyList Patch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr patchBodies;
                // The native call fills patchBodies with a handle; JAM.Lookup turns it back into a
                // tag before the object manager maps it to a wrapper.
                int __retVal = JA_SOLID_PATCH_BUILDER_get_Patch(JAM.Lookup(Tag), out patchBodies);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The type name string tells the object manager which managed class to build for
                // the tag, and the cast expects exactly that class.
                return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(patchBodies), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Returns or sets the patch type.
        /// </summary>
        public SolidPatchBuilder.SolidPatchType PatchType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SolidPatchBuilder.SolidPatchType patchType;
                // The enum is written directly by the native call, so the returned value is not
                // checked against the declared members.
                int __retVal = JA_SOLID_PATCH_BUILDER_get_PatchType(JAM.Lookup(Tag), out patchType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return patchType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SolidPatchBuilder.SolidPatchType patchType = value;
                // The value goes to the native builder at once and nothing is kept in managed
                // code, so the getter always asks the native builder.
                int __retVal = JA_SOLID_PATCH_BUILDER_set_PatchType(JAM.Lookup(Tag), patchType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Returns the product.
        /// </summary>
        public SelectBody Product
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr productBody;
                int __retVal = JA_SOLID_PATCH_BUILDER_get_Product(JAM.Lookup(Tag), out productBody);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Follows the same handle-to-wrapper path as Patch, but resolves to a single
                // SelectBody.
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(productBody), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Returns the subtract option. Returns true if the subtract type is selected.
        /// </summary>
        public bool Subtract
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSubtract;
                // The native side writes a one-byte boolean, which the U1 marshaling on the import
                // converts to a managed bool.
                int __retVal = JA_SOLID_PATCH_BUILDER_get_Subtract(JAM.Lookup(Tag), out isSubtract);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return isSubtract;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSubtract = value;
                int __retVal = JA_SOLID_PATCH_BUILDER_set_Subtract(JAM.Lookup(Tag), isSubtract);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Specifies the solid patch type.
        /// </summary>
        public enum SolidPatchType
        {
            /// <summary>
            /// Declared without explicit values, so SolidPatch is 0 and LinkBody is 1 when passed
            /// to or read from native code.
            /// </summary>
            SolidPatch,
            LinkBody,
        }
        /// <summary>
        /// Each import binds an X-prefixed export in libmwdes with the Cdecl convention and returns
        /// an int status code that the callers test against zero.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_SOLID_PATCH_BUILDER_ShowResult", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PATCH_BUILDER_ShowResult(Tag builder);
        [DllImport("libmwdes", EntryPoint = "XJA_SOLID_PATCH_BUILDER_get_Patch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PATCH_BUILDER_get_Patch(IntPtr builder, out IntPtr patchBodies);
        [DllImport("libmwdes", EntryPoint = "XJA_SOLID_PATCH_BUILDER_get_PatchType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PATCH_BUILDER_get_PatchType(IntPtr builder, out SolidPatchBuilder.SolidPatchType patchType);
        [DllImport("libmwdes", EntryPoint = "XJA_SOLID_PATCH_BUILDER_set_PatchType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PATCH_BUILDER_set_PatchType(IntPtr builder, SolidPatchBuilder.SolidPatchType patchType);
        [DllImport("libmwdes", EntryPoint = "XJA_SOLID_PATCH_BUILDER_get_Product", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PATCH_BUILDER_get_Product(IntPtr builder, out IntPtr productBody);
        [DllImport("libmwdes", EntryPoint = "XJA_SOLID_PATCH_BUILDER_get_Subtract", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PATCH_BUILDER_get_Subtract(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isSubtract);
        [DllImport("libmwdes", EntryPoint = "XJA_SOLID_PATCH_BUILDER_set_Subtract", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PATCH_BUILDER_set_Subtract(IntPtr builder, bool isSubtract);
        #region Internal Use Only
        protected internal SolidPatchBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base Builder initialization; this class holds no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
