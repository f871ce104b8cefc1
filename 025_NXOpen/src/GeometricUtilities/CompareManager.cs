/*
 * Hands out one CompareManager, cached in a static field, and creates body compare builders
 * through a native call. When the session runs remotely the cached object comes from
 * NXRemotingHelper.GetServerObject; otherwise it is constructed locally and initialized. Builders
 * come back as native handles that NXObjectManager turns into managed objects.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace NXOpen.GeometricUtilities
{
    public class CompareManager : NXRemotableObject
    {
        private Session m_owner;
        private static CompareManager theCompareManager;

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEOMETRIC_UTILITIES_COMPARE_MANAGER_create_body_compare_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GEOMETRIC_UTILITIES_COMPARE_MANAGER_create_body_compare_builder(Tag part, out IntPtr builder);




        protected internal CompareManager (Session owner)
        {
            m_owner = owner;
        }

        public static CompareManager GetCompareManager (Session owner)
        {
            // The check is on the static field alone, so once a manager exists every later call
            // returns it, whatever owner is passed.
            if (theCompareManager == null)
            {
                try
                {
                    CreateCompareManager(owner);
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            return theCompareManager;
        }


        private static void CreateCompareManager (Session owner)
        {
            // The remote branch does not call initialize; only a locally constructed manager
            // receives it.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theCompareManager = (NXOpen.GeometricUtilities.CompareManager) NXRemotingHelper.GetServerObject(typeof (NXOpen.GeometricUtilities.CompareManager), owner);
            }
            else
            {
                theCompareManager = new NXOpen.GeometricUtilities.CompareManager(owner);
                theCompareManager.initialize();
            }
        }

        /// <summary>
        /// Returns the owning session's Tag rather than a Tag of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }






        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Provides the Compare Bodies Builder.
        /// Part argument can be null.
        /// </summary>
        public NXOpen.GeometricUtilities.BodyCompareBuilder CreateBodyCompareBuilder(NXOpen.Part part)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __return_val;
            // A null part becomes Tag 0 before the native call.
            int __return_val2 = JA_GEOMETRIC_UTILITIES_COMPARE_MANAGER_create_body_compare_builder(part == null ? (Tag)0 : part.Tag, out __return_val);
            if (__return_val2 != 0)
            {
                throw NXException.Create(__return_val2);
            }
            // The handle is mapped to a Tag and then to a managed object; the cast throws
            // InvalidCastException if that object is not a BodyCompareBuilder.
            return (NXOpen.GeometricUtilities.BodyCompareBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_val));
        }
    }
}
