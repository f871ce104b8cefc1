/*
 * Wraps a native surface direction builder so scripts can read and set three flags (reverse U,
 * reverse V, swap U and V) and fetch the builder's target face list. Every accessor follows the
 * same path. It calls JAM.StartCall and JAM.SetLicenseContext, resolves the builder's Tag to a
 * native pointer with JAM.Lookup, calls the matching libmodl export, and turns any nonzero status
 * into a thrown NXException. The flags are held by the native builder rather than by this object,
 * so each read is a fresh native query and each write reaches native code at once.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class for surface direction builder which is used to control the direction of the created surface from the face, face edges, and 
    /// curves
    /// </summary>
    public class SurfaceUVDirectionBuilder : Builder
    {
        /// <summary>
        /// Each flag has a get and a set export. The getters receive the flag through an out
        /// parameter marshalled as a one-byte bool, and every export returns an int status where
        /// zero means success.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_get_ReverseU", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_get_ReverseU(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseU);
        [DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_set_ReverseU", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_set_ReverseU(IntPtr builder, bool reverseU);
        [DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_get_ReverseV", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_get_ReverseV(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseV);
        [DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_set_ReverseV", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_set_ReverseV(IntPtr builder, bool reverseV);
        [DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_get_SwapUandV", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_get_SwapUandV(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool swapUandV);
        [DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_set_SwapUandV", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_set_SwapUandV(IntPtr builder, bool swapUandV);
        [DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_get_TargetFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_get_TargetFace(IntPtr builder, out IntPtr targetFace);

        /// <summary>
        /// Returns the reverse U flag
        /// </summary>
        /// <returns>  reverse u flag value</returns>
        public bool ReverseU
        {
            get
            {
                // The getters call StartCall with no argument, while every setter in this class
                // passes "studio_free_form", so writing a flag starts differently from reading it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool num1;
                int num2 = JA_SURFACE_UVDIRECTION_BUILDER_get_ReverseU(JAM.Lookup(base.Tag), out num1);
                // On a nonzero status the out value is discarded and the code is handed to
                // NXException.Create, whose result is thrown; callers never get a flag from a
                // failed read.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num1;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool reverseU = value;
                int num2 = JA_SURFACE_UVDIRECTION_BUILDER_set_ReverseU(JAM.Lookup(base.Tag), reverseU);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Returns the reverse V flag
        /// </summary>
        /// <returns>  reverse v flag value</returns>
        public bool ReverseV
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool num1;
                int num2 = JA_SURFACE_UVDIRECTION_BUILDER_get_ReverseV(JAM.Lookup(base.Tag), out num1);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num1;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool reverseV = value;
                int num2 = JA_SURFACE_UVDIRECTION_BUILDER_set_ReverseV(JAM.Lookup(base.Tag), reverseV);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Returns the swap U and V flag value
        /// </summary>
        /// <returns> swap U and V flag value.</returns>
        public bool SwapUandV
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool num1;
                int num2 = JA_SURFACE_UVDIRECTION_BUILDER_get_SwapUandV(JAM.Lookup(base.Tag), out num1);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num1;
            }
            set
            {
                // The string passed here is the same one the ReverseU and ReverseV setters pass.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool swapUandV = value;
                int num2 = JA_SURFACE_UVDIRECTION_BUILDER_set_SwapUandV(JAM.Lookup(base.Tag), swapUandV);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Returns the face list.
        /// </summary>
        /// <returns>Target face</returns>
        public SelectFaceList TargetFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr num1;
                // Unlike the flag getters, the out value here is a raw native handle rather than
                // the face list itself.
                int num2 = JA_SURFACE_UVDIRECTION_BUILDER_get_TargetFace(JAM.Lookup(base.Tag), out num1);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The handle is resolved with JAM.Lookup and given to NXObjectManager.Get together
                // with the type name, and the result is cast to SelectFaceList. The property has
                // no setter, so the returned list object is the only access this class gives to
                // the target faces.
                return (SelectFaceList) NXObjectManager.Get(JAM.Lookup(num1), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Being protected internal, the constructor can't be called with new from scripts; only
        /// code in this assembly or a subclass can create the builder.
        /// </summary>
        protected internal SurfaceUVDirectionBuilder()
        {
        }

        internal void initialize()
        {
            // Adds nothing beyond the base Builder setup.
            base.initialize();
        }
    }
}
