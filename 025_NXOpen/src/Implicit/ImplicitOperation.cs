/*
 * Queries an implicit operation for its parent operations, its expressions and its timestamp
 * through libjaimplicit. The two array queries follow one pattern. Native code returns a count and
 * a pointer to a block of handles, and each handle is read at offset IntPtr.Size times its index
 * and wrapped through JAM.Lookup and NXObjectManager.Get. The block is then passed to JAM.SMFree.
 * All members here are read-only.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Positioning;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    public class ImplicitOperation : NXOpen.NXObject
    {
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_get_parents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_get_parents(IntPtr implicitOperation, out int numImplicitOperationParent, out IntPtr parentImplicitOperations);

        /// <summary>
        /// Builds a new managed array on every call, so changing the returned array does not affect
        /// the operation.
        /// </summary>
        public ImplicitOperation [] GetParents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            ImplicitOperation [] nxcResult__;
            int numImplicitOperationParent;
            IntPtr parentImplicitOperations = IntPtr.Zero;
            int __ugErrorCode__ = JA_IMPLICIT_OPERATION_get_parents(JAM.Lookup(Tag), out numImplicitOperationParent, out parentImplicitOperations);
            if (__ugErrorCode__ != 0)
                throw NXException.Create(__ugErrorCode__);
            
            // A count of zero gives an empty array and skips the loop, but SMFree is still called
            // with whatever pointer came back.
            nxcResult__ = new ImplicitOperation[numImplicitOperationParent];
            for (int ii__ = 0; ii__ < numImplicitOperationParent; ii__++)
                nxcResult__[ii__] = (ImplicitOperation) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(parentImplicitOperations, IntPtr.Size * ii__)));
            
            // Runs only after every handle is copied out. If the native call failed, the throw
            // above means this line is never reached.
            JAM.SMFree(parentImplicitOperations);
            
            return nxcResult__;
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_get_expressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_get_expressions(IntPtr implicitOperation, out int numExpressions, out IntPtr expressions);

        public Expression [] GetExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Expression [] nxcResult__;
            int numExpressions;
            IntPtr expressions = IntPtr.Zero;
            int __ugErrorCode__ = JA_IMPLICIT_OPERATION_get_expressions(JAM.Lookup(Tag), out numExpressions, out expressions);
            if (__ugErrorCode__ != 0)
                throw NXException.Create(__ugErrorCode__);
            
            // Same pattern as GetParents: size the array from the count, wrap each handle read at
            // its offset, then pass the block to SMFree.
            nxcResult__ = new Expression[numExpressions];
            for (int ii__ = 0; ii__ < numExpressions; ii__++)
                nxcResult__[ii__] = (Expression) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(expressions, IntPtr.Size * ii__)));
            
            JAM.SMFree(expressions);
            
            return nxcResult__;
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_OPERATION_get_timestamp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_OPERATION_get_timestamp(IntPtr implicitOperation, out int timestamp);
        /// <summary>
        /// A plain int read straight from native code with no mapping, and no setter exists.
        /// </summary>
        public int Timestamp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int timestamp;
                int __ugErrorCode__ = JA_IMPLICIT_OPERATION_get_timestamp(JAM.Lookup(Tag), out timestamp);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return timestamp;
            }
            
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal, so instances come from this assembly or from subclasses such as
        /// EquationOperation's family, not from outside callers.
        /// </summary>
        protected internal ImplicitOperation () : base () {}
        
    }

}
