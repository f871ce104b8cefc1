/*
 * Describes a pattern's source and targets on a native builder. The source is a from location that
 * is either a Point or a coordinate system, with the choice stored as FromLocationType. The
 * targets are a point section or a list of coordinate systems. The from point, the 3D coordinate
 * system and the location type are read and written as Tag or enum values. The 2D selection, the
 * target list and the target points are getter-only handles resolved into managed SelectNXObject,
 * SelectCoordinateSystemList and Section objects, so changing them means working on the returned
 * object. Validate runs the shared ICOMPONENT_BUILDER check exported by libpart.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Implements IComponentBuilder. Its member here is Validate, which goes through libpart rather
    /// than libcoreblockdata like the other exports.
    /// </summary>
    public class GeneralPattern : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Marshalled as its underlying int, so Point is 0 and Csys is 1 when sent to the native
        /// get and set. Reordering or inserting members would change the numbers the native side
        /// receives.
        /// </summary>
        public enum FromLocationOptions
        {
            Point,
            Csys
        }

        /// <summary>
        /// The 2D coordinate system comes back as an IntPtr rather than a Tag, and no matching set
        /// export is declared, so FromLocationCsys2d is read-only.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_get_from_location_csys2d", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_get_from_location_csys2d(IntPtr builder, out IntPtr csys);

        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_get_from_location_csys3d", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_get_from_location_csys3d(IntPtr builder, out Tag csys);

        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_set_from_location_csys3d", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_set_from_location_csys3d(IntPtr builder, Tag csys);

        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_get_from_location_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_get_from_location_point(IntPtr builder, out Tag point);

        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_set_from_location_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_set_from_location_point(IntPtr builder, Tag point);

        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_get_from_location_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_get_from_location_type(IntPtr builder, out GeneralPattern.FromLocationOptions fromLocationType);

        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_set_from_location_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_set_from_location_type(IntPtr builder, GeneralPattern.FromLocationOptions fromLocationType);


        /// <summary>
        /// Both target exports return IntPtr handles, like the 2D selection, not Tags.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_get_to_csys_list", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_get_to_csys_list(IntPtr builder, out IntPtr toCsysList);

        [DllImport("libcoreblockdata", EntryPoint="XJA_GENERAL_PATTERN_get_to_points", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_PATTERN_get_to_points(IntPtr builder, out IntPtr toPointSection);

        /// <summary>
        /// The bool result is marshalled as a single byte (UnmanagedType.U1), which must match the
        /// native export's result size.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);


        protected internal GeneralPattern()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        public SelectNXObject FromLocationCsys2d
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_csys;
                int returnValue = JA_GENERAL_PATTERN_get_from_location_csys2d(Utilities.JAM.Lookup(base.Tag), out tmp_csys);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The returned IntPtr is passed through Lookup, and NXObjectManager.Get receives
                // the explicit type name NXOpen.SelectNXObject along with it.
                System.Object result = Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_csys), "NXOpen.SelectNXObject");
                return (SelectNXObject)result;
            }
        }

        public CoordinateSystem FromLocationCsys3d
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmp_csys;
                int returnValue = JA_GENERAL_PATTERN_get_from_location_csys3d(Utilities.JAM.Lookup(base.Tag), out tmp_csys);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Unlike the 2D case, this getter gets a plain Tag and resolves it without a type
                // name; the cast throws if the object is not a CoordinateSystem.
                System.Object result = Utilities.NXObjectManager.Get(tmp_csys);
                return (CoordinateSystem)result;
            }
            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CoordinateSystem tmp_value = value;
                // A null CoordinateSystem is sent as Tag.Null. Nothing in managed code changes
                // FromLocationType when this is set, so set the type separately.
                int returnValue = JA_GENERAL_PATTERN_set_from_location_csys3d(Utilities.JAM.Lookup(base.Tag), tmp_value == null ? NXOpen.Tag.Null : tmp_value.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        public Point FromLocationPoint
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmp_point;
                int returnValue = JA_GENERAL_PATTERN_get_from_location_point(Utilities.JAM.Lookup(base.Tag), out tmp_point);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // None of the from location getters consult FromLocationType; each reads its own
                // value whichever option is selected.
                System.Object result = Utilities.NXObjectManager.Get(tmp_point);
                return (Point)result;
            }
            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Point tmp_value = value;
                // Same null-to-Tag.Null rule as the 3D coordinate system setter, and likewise
                // independent of FromLocationType in managed code.
                int returnValue = JA_GENERAL_PATTERN_set_from_location_point(Utilities.JAM.Lookup(base.Tag), tmp_value == null ? NXOpen.Tag.Null : tmp_value.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        public GeneralPattern.FromLocationOptions FromLocationType
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                GeneralPattern.FromLocationOptions tmp_fromLocationType;
                int returnValue = JA_GENERAL_PATTERN_get_from_location_type(Utilities.JAM.Lookup(base.Tag), out tmp_fromLocationType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the enum value the native call wrote, so an integer outside 0 and 1
                // would pass through as an unnamed FromLocationOptions value.
                return tmp_fromLocationType;
            }
            set 
            {
                // Unlike every other accessor in these files, this setter passes the string
                // solid_modeling to StartCall.
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                GeneralPattern.FromLocationOptions tmp_value = value;
                int returnValue = JA_GENERAL_PATTERN_set_from_location_type(Utilities.JAM.Lookup(base.Tag), tmp_value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        public SelectCoordinateSystemList ToCsysList
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_toCsysList;
                int returnValue = JA_GENERAL_PATTERN_get_to_csys_list(Utilities.JAM.Lookup(base.Tag), out tmp_toCsysList);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the explicit type name NXOpen.SelectCoordinateSystemList, like the
                // 2D selection.
                System.Object result = Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_toCsysList), "NXOpen.SelectCoordinateSystemList");
                return (SelectCoordinateSystemList)result;
            }
        }

        public Section ToPoints
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_toPointSection;
                int returnValue = JA_GENERAL_PATTERN_get_to_points(Utilities.JAM.Lookup(base.Tag), out tmp_toPointSection);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Unlike the other handle-based getters, this lookup passes no type name to
                // NXObjectManager.Get and relies on the cast to Section.
                System.Object result = Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_toPointSection));
                return (Section)result;
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool tmp_result;
            // Passes base.Tag itself, not a Lookup handle, as the validate extern takes a Tag. A
            // failing call throws, so a returned false means the check ran and reported failure.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(base.Tag, out tmp_result);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return tmp_result;
        }
    }
}
