/*
 * Gives session-wide control over whether new features are assigned a color and which color number
 * that is. One static instance is made on first request: a remoting server object when the session
 * runs remotely, or a local object that is initialized at once. Every later request returns that
 * same instance. The four accessors call native routines that take no tag, so the setting is held
 * on the native side, not in this object.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureColorManager : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Shared by every caller; once it is set, GetFeatureColorManager ignores whatever owner it
        /// is given later.
        /// </summary>
        private static FeatureColorManager theFeatureColorManager;

        protected internal FeatureColorManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Creates the instance only while the static field is null and rethrows any failure from
        /// creation. If the failure comes before the field is assigned, the field stays null and
        /// the next call tries again.
        /// </summary>
        public static FeatureColorManager GetFeatureColorManager(Session owner)
        {
            if (theFeatureColorManager == null)
            {
                try
                {
                    CreateFeatureColorManager(owner);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
            return theFeatureColorManager;
        }

        private static void CreateFeatureColorManager(Session owner)
        {

            // A remote session takes its object from NXRemotingHelper and skips initialize; only
            // the local branch calls it.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theFeatureColorManager = (FeatureColorManager)NXRemotingHelper.GetServerObject(typeof(FeatureColorManager), owner);
            }
            else
            {
                theFeatureColorManager = new FeatureColorManager(owner);
                theFeatureColorManager.initialize();
            }
        }


        public NXOpen.Tag Tag
        {
            // Reports the owning session's tag; this object has no tag of its own.
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetAssignColorToNewFeature(bool assignColor)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_FEATURE_COLOR_MANAGER_SetAssignColorToNewFeature(assignColor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public bool GetAssignColorToNewFeature()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool assignColor;
            int error = JA_FEATURE_COLOR_MANAGER_GetAssignColorToNewFeature(out assignColor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return assignColor;
        }

        /// <summary>
        /// The color number is forwarded with no range check; only a nonzero native code stops it,
        /// and that surfaces as an NXException.
        /// </summary>
        public void SetColorForNewFeature(int color)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_FEATURE_COLOR_MANAGER_SetColorForNewFeature(color);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public int GetColorForNewFeature()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int color;
            int error = JA_FEATURE_COLOR_MANAGER_GetColorForNewFeature(out color);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return color;
        }

        /// <summary>
        /// Each EntryPoint is the C# name with an X prefix in libjafeatures, so renaming the C#
        /// method does not change the native symbol it binds to.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_COLOR_MANAGER_SetAssignColorToNewFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_COLOR_MANAGER_SetAssignColorToNewFeature(bool assignColor);

        /// <summary>
        /// U1 marshaling reads the returned flag as a single byte.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_COLOR_MANAGER_GetAssignColorToNewFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_COLOR_MANAGER_GetAssignColorToNewFeature([MarshalAs(UnmanagedType.U1)] out bool assignColor);

        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_COLOR_MANAGER_SetColorForNewFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_COLOR_MANAGER_SetColorForNewFeature(int color);

        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_COLOR_MANAGER_GetColorForNewFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_COLOR_MANAGER_GetColorForNewFeature(out int color);
    }
}
