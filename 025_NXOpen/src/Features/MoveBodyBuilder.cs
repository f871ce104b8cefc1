/*
 * Exposes the two sub-objects of a move-body builder from libjamodldirect: the collector holding
 * the body to move, and the motion definition. Both are read-only getters. Each resolves Tag with
 * JAM.Lookup, calls the native entry, throws the exception from NXException.Create on a non-zero
 * status, and maps the returned handle back through NXObjectManager.Get. Neither getter passes a
 * feature string to JAM.StartCall.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class MoveBodyBuilder : AdmBaseBuilder
    {
        #region Basic Members

        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_BODY_BUILDER_get_BodyToMove", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_BODY_BUILDER_get_BodyToMove(System.IntPtr builder, out System.IntPtr bodyToMove);

        /// <summary>
        /// Returns the body to move
        /// </summary>
        public NXOpen.ScCollector BodyToMove
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                int __result = JA_MOVE_BODY_BUILDER_get_BodyToMove(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast to ScCollector throws InvalidCastException if the mapped object is of
                // another type. Every read fetches the handle again, with no caching.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_BODY_BUILDER_get_motion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_BODY_BUILDER_get_motion(System.IntPtr builder, out System.IntPtr motion);

        /// <summary>
        /// Returns the motion definition
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                int __result = JA_MOVE_BODY_BUILDER_get_motion(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same steps as BodyToMove, but cast to ModlMotion; there is no setter.
                return (NXOpen.GeometricUtilities.ModlMotion)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }


        protected internal MoveBodyBuilder()
        {
        }

        internal void initialize()
        {
           base.initialize();
        }



        #endregion
    }
}
