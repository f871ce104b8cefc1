/*
 * Shows information reports for parts, points, features and selected objects on behalf of the
 * owning session. Every Display method runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native display routine. Any non-zero return code is then thrown
 * as an NXException built from that code. Single-object arguments are passed as tags, and a null
 * object is sent as Tag.Null instead of raising an error in managed code.
 */
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Information : NXRemotableObject
    {
        /// <summary>
        /// Session whose tag the Tag property exposes; the constructor sets it once.
        /// </summary>
        private Session m_owner;

        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFORMATION_display_part_history"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_part_history(Tag part);
        /// <summary>
        /// The two DisplayPointDetails overloads bind to separate native entry points. One takes a
        /// point object's tag and the other takes coordinates by reference.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_INFORMATION_display_point_details"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_point_details(Tag point);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_INFORMATION_display_point_details"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_point_details(ref Point3d absolutePointCoordinates);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFORMATION_display_objects_details"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_objects_details(int numberOfObjects, Tag[] selectedObjects);
        /// <summary>
        /// The enum is marshalled by value, so the order of DisplayFeatureType members fixes the
        /// numbers the native routine receives.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFORMATION_display_feature_details"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_feature_details(Tag feature, DisplayFeatureType type);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFORMATION_display_interpart_children"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_interpart_children(Tag part);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFORMATION_display_interpart_parents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_interpart_parents(Tag part);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFORMATION_display_update_status_report"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_update_status_report(Tag part);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFORMATION_display_cam_objects_details"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_cam_objects_details(int numberOfObjects, Tag[] selectedObjects);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFORMATION_display_prod_int_objects_details"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFORMATION_display_prod_int_objects_details(int numberOfObjects, Tag[] selectedObjects, int startCounter);
        protected internal Information(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Delegates to the owning session's tag and holds none of its own.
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

        public void DisplayPartHistory(BasePart part)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null part reaches native code as Tag.Null; whether that is an error is decided
            // there, and any non-zero code surfaces as NXException.
            int errorCode = JA_INFORMATION_display_part_history((part == null) ? Tag.Null : part.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayPointDetails(Point point)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_INFORMATION_display_point_details((point == null) ? Tag.Null : point.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayPointDetails(Point3d absolutePointCoordinates)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The reference points at the method's own copy of the struct, so the caller's Point3d
            // is never altered.
            int errorCode = JA_INFORMATION_display_point_details(ref absolutePointCoordinates);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayObjectsDetails(NXObject[] selectedObjects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // selectedObjects.Length is read after StartCall and SetLicenseContext have run, so a
            // null array throws NullReferenceException only at this point; an empty array sends a
            // count of 0.
            int errorCode = JA_INFORMATION_display_objects_details(selectedObjects.Length, JAM.ToTagArray(selectedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayFeatureDetails(Feature feature, DisplayFeatureType type)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // type is forwarded as its integer value, for example Expressions as 1 and
            // Dependencies as 3.
            int errorCode = JA_INFORMATION_display_feature_details((feature == null) ? Tag.Null : feature.Tag, type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayInterpartChildren(Part part)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Children and parents use separate entry points but identical argument handling, and
            // both take a Part rather than a BasePart.
            int errorCode = JA_INFORMATION_display_interpart_children((part == null) ? Tag.Null : part.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayInterpartParents(Part part)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_INFORMATION_display_interpart_parents((part == null) ? Tag.Null : part.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayUpdateStatusReport(Part part)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_INFORMATION_display_update_status_report((part == null) ? Tag.Null : part.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayCamObjectsDetails(NXObject[] selectedObjects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same tag-array conversion and count as DisplayObjectsDetails, routed to a different
            // native report.
            int errorCode = JA_INFORMATION_display_cam_objects_details(selectedObjects.Length, JAM.ToTagArray(selectedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DisplayProdIntObjectsDetails(NXObject[] selectedObjects, int startCounter)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // startCounter is forwarded unchanged alongside the count and tags, with no range
            // check here.
            int errorCode = JA_INFORMATION_display_prod_int_objects_details(selectedObjects.Length, JAM.ToTagArray(selectedObjects), startCounter);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Values run from All at 0 to RelatedObject at 5; reordering members changes what native
        /// code receives.
        /// </summary>
        public enum DisplayFeatureType
        {
            All,
            Expressions,
            Parameters,
            Dependencies,
            FeaturesInBody,
            RelatedObject
        }
    }
}
