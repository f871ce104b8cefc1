/*
 * Works with a builder's track points. Create makes one from a name and numeric settings, Get
 * reads those settings back, Modify overwrites them, Delete removes one, and NumberOfTrackPoints
 * with GetTrackPoint lets callers walk them by position. Each method marshals its arguments, calls
 * the matching native entry point with this builder's Tag, and throws an NXException on a nonzero
 * status. A point is identified by the NXObject that Create or GetTrackPoint returns, and Get,
 * Modify and Delete take that same object.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrackingBuilder : TaggedObject
    {
        protected internal TrackingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The name is converted to a native locale string and freed right after the call, before
        /// the status check, so the buffer is released whether or not creation fails. The new
        /// point's tag is then wrapped through NXObjectManager.
        /// </summary>
        public NXObject Create(string name, int radiusId, int tpNumber, double angle, double radius, double xOffset, double yOffset, int adjustReg, int cutcomReg)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag tag;
            IntPtr nname = JAM.ToLocaleString(name);
            int num = JA_TRACKING_BUILDER_create(base.Tag, nname, radiusId, tpNumber, angle, radius, xOffset, yOffset, adjustReg, cutcomReg, out tag);
            JAM.FreeLocaleString(nname);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKING_BUILDER_create", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_create(Tag trackPointBuilder, IntPtr name, int radiusId, int tpNumber, double angle, double radius, double xOffset, double yOffset, int adjustReg, int cutcomReg, out Tag pointTag);
        /// <summary>
        /// A null pointTag is sent as Tag.Null instead of throwing here, so whether an exception
        /// follows depends on the status the native call returns.
        /// </summary>
        public void Delete(NXObject pointTag)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int num = JA_TRACKING_BUILDER_delete(base.Tag, pointTag == null ? Tag.Null : pointTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKING_BUILDER_delete", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_delete(Tag trackPointBuilder, Tag pointTag);
        /// <summary>
        /// The native call writes all the numeric outputs directly. The name, however, is converted
        /// from the returned locale pointer only after a zero status, so on failure the exception
        /// propagates before name is assigned.
        /// </summary>
        public void Get(NXObject pointTag, out string name, out int radiusId, out int tpNumber, out double angle, out double radius, out double xOffset, out double yOffset, out int adjustReg, out int cutcomReg)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_TRACKING_BUILDER_get(base.Tag, pointTag == null ? Tag.Null : pointTag.Tag, out ptr, out radiusId, out tpNumber, out angle, out radius, out xOffset, out yOffset, out adjustReg, out cutcomReg);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            name = JAM.ToStringFromLocale(ptr);
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKING_BUILDER_get", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_get(Tag trackPointBuilder, Tag pointTag, out IntPtr name, out int radiusId, out int tpNumber, out double angle, out double radius, out double xOffset, out double yOffset, out int adjustReg, out int cutcomReg);
        /// <summary>
        /// Pairs with NumberOfTrackPoints to walk the points. The position is passed unchecked, so
        /// an out-of-range value is caught only if the native call returns a nonzero status.
        /// </summary>
        public NXObject GetTrackPoint(int position)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_TRACKING_BUILDER_get_track_point(base.Tag, position, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKING_BUILDER_get_track_point", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_get_track_point(Tag trackPointBuilder, int position, out Tag trackPoint);

        /// <summary>
        /// Not cached, since each access makes a native call; re-read it after Create or Delete
        /// rather than reusing an earlier value as a loop bound.
        /// </summary>
        public int NumberOfTrackPoints
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int numberOfPoints;
                int num = JA_TRACKING_BUILDER_get_number_of_track_points(base.Tag, out numberOfPoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numberOfPoints;
            }
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKING_BUILDER_get_number_of_track_points", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_get_number_of_track_points(Tag trackPointBuilder, out int numberOfPoints);
        /// <summary>
        /// Takes the same settings as Create but applies them to an existing point. As in Create,
        /// the name buffer is freed before the status check, and a null pointTag becomes Tag.Null.
        /// </summary>
        public void Modify(NXObject pointTag, string name, int radiusId, int tpNumber, double angle, double radius, double xOffset, double yOffset, int adjustReg, int cutcomReg)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr nname = JAM.ToLocaleString(name);
            int num = JA_TRACKING_BUILDER_modify(base.Tag, pointTag == null ? Tag.Null : pointTag.Tag, nname, radiusId, tpNumber, angle, radius, xOffset, yOffset, adjustReg, cutcomReg);
            JAM.FreeLocaleString(nname);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACKING_BUILDER_modify", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_modify(Tag trackPointBuilder, Tag pointTag, IntPtr name, int radiusId, int tpNumber, double angle, double radius, double xOffset, double yOffset, int adjustReg, int cutcomReg);
    }
}
