/*
 * Wraps one source set of a multiple-source blank in-process workpiece;
 * BlankIpwMultipleSource.CreateBlankIpwSet returns instances of this type. A set names its source
 * by part and object, reports and refreshes its status, checks candidate sources, and is placed
 * through a position type and a coordinate system. Every member makes one libcamsja call between
 * JAM.StartCall plus SetLicenseContext and the nonzero-code check that throws an NXException.
 * Writers pass "cam_base" to StartCall and readers pass nothing. The source, status and validity
 * members follow BlankIpw's pattern, but they use their own entry points and their own StatusTypes
 * enum.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the BlanIpwSet
    /// </summary>
    public class BlankIpwSet : TaggedObject
    {
        /// <summary>
        /// Names arrive as pointers already converted by JAM.ToLocaleString, so CharSet does no
        /// marshalling for them.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_set_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_set_source(
            IntPtr builder,
            IntPtr sourcePartName,
            IntPtr sourceName);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_get_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_get_source(
            IntPtr builder,
            out Tag sourcePart,
            out Tag source);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_get_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_get_status(
            IntPtr builder,
            out StatusTypes status);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_update(
            IntPtr builder,
            out StatusTypes status);

        /// <summary>
        /// U1 marshalling reads one byte; zero becomes false and any other value becomes true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_is_valid_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_is_valid_source(
            IntPtr builder,
            Tag obj,
            [MarshalAs(UnmanagedType.U1)] out bool validSource);

        /// <summary>
        /// The csys crosses as a Tag in both directions, unlike the pointer results in
        /// BlankIpwMultipleSource, so the getter hands it straight to NXObjectManager without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_get_ipw_position_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_get_ipw_position_csys(
            IntPtr builder,
            out Tag csys);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_set_ipw_position_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_set_ipw_position_csys(
            IntPtr builder,
            Tag csys);

        /// <summary>
        /// PositionTypes crosses as its underlying int, so the native numbering and the member
        /// order below have to agree.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_get_position_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_get_position_type(
            IntPtr builder,
            out PositionTypes positionType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_SET_set_position_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_set_position_type(
            IntPtr builder,
            PositionTypes positionType);

        /// <summary>
        /// Represents the StatusTypes of the BlankIpwSet
        /// </summary>
        public enum StatusTypes 
       	{
			/// <summary>
			/// Values count from 0 in this order: UpToDate 0, OutOfDate 1, UnableToUpdate 2, None 3
			/// and Unknown 4, matching the other two StatusTypes enums member for member.
			/// </summary>
			UpToDate, 			/// The Blank Ipw is up to date with the source
			OutOfDate, 			/// The Blank Ipw is out of date from the source
			UnableToUpdate, 	/// The Blank Ipw is unable to update from the source 
			None,			/// The Blank Ipw does not have a source
			Unknown		/// Could not determine the status
		}



        /// <summary>
        /// Represents the PositionType for the Ipw Set
        /// </summary>
        public enum PositionTypes 
       	{
			/// <summary>
			/// Unknown is 0, Part 1 and Csys 2; because Unknown is 0, it is also what
			/// default(PositionTypes) yields.
			/// </summary>
			Unknown, 			/// The Position Type of Ipw Set is Unknown
			Part, 			/// The Position Type of Ipw Set is Part
			Csys   		/// The Position Type of Ipw Set is Csys 
        };

        /// <summary>
        /// Protected internal and parameterless, so code outside this assembly cannot construct a
        /// set directly.
        /// </summary>
        protected internal BlankIpwSet () : base () {}
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the Blank IpwSet source
        /// </summary>
        /// <param name="sourcePartName"> The name of the source part </param>
        /// <param name="sourceName"> The name of the source object </param>
        public void SetSource(string sourcePartName,
            string sourceName)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both names are converted to native locale strings, and each is released by
            // FreeLocaleString after the call.
            IntPtr sourcePartNameStr = NXOpen.Utilities.JAM.ToLocaleString(sourcePartName);
            IntPtr sourceNameStr = NXOpen.Utilities.JAM.ToLocaleString(sourceName);
            int ERROR_CODE = JA_CAM_BLANK_IPW_SET_set_source(
                NXOpen.Utilities.JAM.Lookup(Tag),
                sourcePartNameStr,
                sourceNameStr);

            // Freeing comes before the ERROR_CODE check, so a nonzero return still releases both
            // strings before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(sourcePartNameStr);
            NXOpen.Utilities.JAM.FreeLocaleString(sourceNameStr);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);
        }

        /// <summary>
        /// Gets the source of the Blank IpwSet
        /// </summary>
        /// <returns> The sources object </returns>
        public CAMObject GetSource(out NXObject sourcePart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag sourcePartTag;
            Tag sourceTag;
            int ERROR_CODE = JA_CAM_BLANK_IPW_SET_get_source(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out sourcePartTag,
                out sourceTag);
            // On failure this throws before sourcePart is assigned, so the caller's out variable
            // gets nothing from this call.
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            // The part tag is cast to NXObject and the source tag to CAMObject, and either cast
            // throws InvalidCastException if the manager returns another wrapper type.
            sourcePart = (NXObject) NXOpen.Utilities.NXObjectManager.Get(sourcePartTag);
            return (CAMObject) NXOpen.Utilities.NXObjectManager.Get(sourceTag);
        }

        /// <summary>
        /// Gets the status of the IpwSet
        /// </summary>
        /// <returns> The status of the IpwSet </returns>
        public BlankIpwSet.StatusTypes GetStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpwSet.StatusTypes status;
            // Reads through the get_status entry point, without "cam_base", rather than through
            // update.
            int ERROR_CODE = JA_CAM_BLANK_IPW_SET_get_status(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out status);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);
            return status;
        }

        /// <summary>
        /// Updates  the BlankIpwSet and gets the status of it
        /// </summary>
        /// <returns> The status of the BlankIpwSet </returns>
        public BlankIpwSet.StatusTypes Update()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpwSet.StatusTypes status;
            // The status the native update writes is returned as is; a native 4 arrives as
            // Unknown.
            int ERROR_CODE = JA_CAM_BLANK_IPW_SET_update(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out status);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            return status;
        }

        /// <summary>
        /// Evaluates if specified object is a valid source for the Ipw
        /// </summary>
        /// <param name="obj"> The tag which needs to be validated as IPW source </param>
        /// <returns> Weather the object is a valid source or not </returns> 
        public bool IsValidSource(CAMObject obj)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool validSource;
            int ERROR_CODE = JA_CAM_BLANK_IPW_SET_is_valid_source(
                NXOpen.Utilities.JAM.Lookup(Tag),
                (obj == null)? Tag.Null : obj.Tag,
                out validSource);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            return validSource;
        }

        /// <summary>
        /// Represents the csys used to position the Ipw Set
        /// </summary>
        public CoordinateSystem IpwPositionCsys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag csys;
                // The Tag written here goes straight to NXObjectManager, and the cast throws
                // InvalidCastException if the wrapper is not a CoordinateSystem.
                int ERROR_CODE = JA_CAM_BLANK_IPW_SET_get_ipw_position_csys(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out csys);
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);

                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
            }
            set
            {
            // The setter starts with "cam_base", as the other writers do.
            NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // A null value is sent as Tag.Null instead of failing on csys.Tag; only the csys
                // entry point is called, and PositionType is written separately through its own
                // setter.
                int ERROR_CODE = JA_CAM_BLANK_IPW_SET_set_ipw_position_csys(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    (csys == null)? Tag.Null : csys.Tag);
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);
            }
        }

        /// <summary>
        /// Gets the positioning type of the Ipw Set
        /// </summary>
        public BlankIpwSet.PositionTypes PositionType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PositionTypes positionType;
                // A native value outside 0 to 2 still comes back as an unnamed PositionTypes,
                // because enum values from native code are not validated.
                int ERROR_CODE = JA_CAM_BLANK_IPW_SET_get_position_type(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out positionType);
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);

                return positionType;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PositionTypes positionType = value;
                // Any PositionTypes is forwarded, including integer casts outside the three
                // members, since no check happens here.
                int ERROR_CODE = JA_CAM_BLANK_IPW_SET_set_position_type(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    positionType);
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);
            }
        }
    }
}
