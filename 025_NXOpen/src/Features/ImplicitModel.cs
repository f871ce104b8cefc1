/*
 * Wraps a body feature whose one action removes a set of implicit-modelling operations in a single
 * native call, after naming "nx_implicit" to StartCall and setting the licence context, and turns
 * a non-zero code into an NXException.
 */
using System;
using System.Diagnostics.CodeAnalysis ;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using Implicit = NXOpen.Implicit;

namespace NXOpen.Features
{
    public class ImplicitModel : BodyFeature
    {
        internal new void initialize()
        {
            base.initialize();
        }

        protected internal ImplicitModel()
        {
        }

        public void DeleteImplicitOperations(Implicit.ImplicitOperation[] implicitOperations)
        {
            JAM.StartCall("nx_implicit");
            JAM.SetLicenseContext();
            IntPtr implicitFeature = JAM.Lookup(Tag);
            // A null array throws NullReferenceException here, after StartCall; an empty array
            // sends a count of 0.
            int numImplicitOperations = implicitOperations.Length;
            // Array covariance makes this a reference to the same array, not a copy.
            TaggedObject[] operations = implicitOperations;
            int err = JA_IMPLICIT_MODEL_delete_implicit_operations(implicitFeature, numImplicitOperations, JAM.ToPointerArray(operations));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// The array goes as a C array of pointer-sized entries, with its length taken from the
        /// count parameter at index 1.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODEL_delete_implicit_operations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IMPLICIT_MODEL_delete_implicit_operations(IntPtr implicitFeature, int numImplicitOperations, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 1)] IntPtr[] implicitOperations);
    
    }
}
