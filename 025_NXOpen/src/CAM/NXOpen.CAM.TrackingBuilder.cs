/*
 * Manages track points on a native tracking builder: it creates a point from a name and eight
 * numeric settings, reads them back, changes them, deletes a point, and finds points by position
 * or count. The name is converted to a native buffer by JAM.ToLocaleString before create or modify
 * and released with JAM.FreeLocaleString right after the call, while Get turns the returned
 * pointer back into a string. Points go in and out as NXObject: a tag from the native side becomes
 * an object through NXObjectManager.Get, and a null point is sent as tag 0. Every member starts
 * with JAM.StartCall("cam_base") and throws the result of NXException.Create on a nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject rather than Builder, and every export here takes base.Tag directly
    /// rather than a handle from JAM.Lookup.
    /// </summary>
    public class TrackingBuilder : TaggedObject
    {
        /// <summary>
        /// The argument order of name, radiusId, tpNumber, angle, radius, xOffset, yOffset,
        /// adjustReg and cutcomReg is positional and must stay the same in Create, Get and Modify;
        /// the new point's tag comes back through pointTag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TRACKING_BUILDER_create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_create([In] Tag trackPointBuilder, [In] IntPtr name, [In] int radiusId, [In] int tpNumber, [In] double angle, [In] double radius, [In] double xOffset, [In] double yOffset, [In] int adjustReg, [In] int cutcomReg, out Tag pointTag);
        [DllImport("libcamsja", EntryPoint="XJA_TRACKING_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_delete([In] Tag trackPointBuilder, [In] Tag pointTag);
        /// <summary>
        /// The name comes back as a raw IntPtr, which Get converts to a managed string only after
        /// the status check.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TRACKING_BUILDER_get", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_get(Tag trackPointBuilder, Tag pointTag, out IntPtr name, out int radiusId, out int tpNumber, out double angle, out double radius, out double xOffset, out double yOffset, out int adjustReg, out int cutcomReg);
        [DllImport("libcamsja", EntryPoint="XJA_TRACKING_BUILDER_get_number_of_track_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_get_number_of_track_points([In] Tag trackPointBuilder, out int numberOfPoints);
        [DllImport("libcamsja", EntryPoint="XJA_TRACKING_BUILDER_get_track_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_get_track_point(Tag trackPointBuilder, int position, out Tag trackPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TRACKING_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_BUILDER_modify(Tag trackPointBuilder, Tag pointTag, IntPtr name, int radiusId, int tpNumber, double angle, double radius, double xOffset, double yOffset, int adjustReg, int cutcomReg);
        protected internal TrackingBuilder()
        {
        }

        /// <summary>
        /// Creates a track point and returns it; for example, Create("P1", 1, 1, 0.0, 2.5, 0.0,
        /// 0.0, 1, 1) sends those values in that order and returns the object for the tag the
        /// native side wrote.
        /// </summary>
        public NXObject Create(string name, int radiusId, int tpNumber, double angle, double radius, double xOffset, double yOffset, int adjustReg, int cutcomReg)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(name);
            int num2 = JA_TRACKING_BUILDER_create(base.Tag, ptr, radiusId, tpNumber, angle, radius, xOffset, yOffset, adjustReg, cutcomReg, out Tag tag);
            // The locale buffer is freed straight after the native call and before the status
            // check, so it is released whether the status is zero or not.
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The cast throws InvalidCastException if the object found for the tag is not an
            // NXObject.
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Deletes the given point; passing null sends tag 0 and leaves the result to the native
        /// status check.
        /// </summary>
        public void Delete(NXObject pointTag)
        {
            JAM.StartCall("cam_base");
            int num = JA_TRACKING_BUILDER_delete(base.Tag, (pointTag == null) ? 0 : pointTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Every out value except name is written directly by the native call; name is assigned
        /// only after a zero status, so on failure the exception replaces any result.
        /// </summary>
        public void Get(NXObject pointTag, out string name, out int radiusId, out int tpNumber, out double angle, out double radius, out double xOffset, out double yOffset, out int adjustReg, out int cutcomReg)
        {
            JAM.StartCall("cam_base");
            int num = JA_TRACKING_BUILDER_get(base.Tag, (pointTag == null) ? 0 : pointTag.Tag, out IntPtr ptr, out radiusId, out tpNumber, out angle, out radius, out xOffset, out yOffset, out adjustReg, out cutcomReg);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Runs after the status check, so a failed call never converts the pointer.
            name = JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Passes position to the native side unchecked and wraps the tag it returns as an
        /// NXObject.
        /// </summary>
        public NXObject GetTrackPoint(int position)
        {
            JAM.StartCall("cam_base");
            int num2 = JA_TRACKING_BUILDER_get_track_point(base.Tag, position, out Tag tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Uses the same string handling as Create, converting the name and freeing it right after
        /// the call; the point is chosen by pointTag, with null sent as 0.
        /// </summary>
        public void Modify(NXObject pointTag, string name, int radiusId, int tpNumber, double angle, double radius, double xOffset, double yOffset, int adjustReg, int cutcomReg)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(name);
            int num2 = JA_TRACKING_BUILDER_modify(base.Tag, (pointTag == null) ? 0 : pointTag.Tag, ptr, radiusId, tpNumber, angle, radius, xOffset, yOffset, adjustReg, cutcomReg);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Read-only count reported by the native builder and fetched fresh on each get.
        /// </summary>
        public int NumberOfTrackPoints
        {
            get
            {
                JAM.StartCall("cam_base");
                int num;
                int num2 = JA_TRACKING_BUILDER_get_number_of_track_points(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
