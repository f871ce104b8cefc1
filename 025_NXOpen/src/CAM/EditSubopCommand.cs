/*
 * Exposes a native CAM object, identified by this instance's Tag, through a list of start points
 * and two enum settings, each read or written by its own call into libcamsja. Every accessor runs
 * the same steps in order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, and
 * only then a check of the returned status, where any nonzero code is thrown as an NXException.
 * Nothing is cached on the managed side, so each get or set is a separate native round trip.
 * Unlike the element and expression builders, these entry points take the Tag itself rather than a
 * pointer obtained through JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for <see cref="NXOpen.CAM.EditSubopCommand"/> builders
    /// </summary>
    public class EditSubopCommand : TaggedObject
    {
        /// <summary>
        ///  Containment type for plunge move options.
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public enum ContainmentTypes
        {
            /// <summary>
            /// "None|Containment Type|Steep Move" 
            /// </summary>
            Steep,
            /// <summary>
            /// "None|Containment Type|Non Steep" 
            /// </summary>
            NonSteep,
            /// <summary>
            /// "None|Containment Type|Flat Move" 
            /// </summary>
            Flat
        }

        /// <summary>
        /// Source of point locations; automatic from the geometry or specified by user 
        /// </summary>
        public enum PointTypes
        {
            /// <summary>
            /// "None|Point Type|Specify Points" 
            /// </summary>
            Specify,
            /// <summary>
            /// "None|Point Type|Auto Compute" 
            /// </summary>
            Automatic
        }



#pragma warning disable 1591

        /// <summary>
        /// Returns a count and a raw pointer as a pair; GetStartPoints turns them into exactly that
        /// many Point objects, so the two only make sense together.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_EDIT_SUBOP_COMMAND_get_start_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_get_start_points(NXOpen.Tag paramBuilder, out int count,  out System.IntPtr startPoint);

        /// <summary>
        /// The element count travels separately from the tag array, so the two must agree;
        /// SetStartPoints takes the count from the managed array's Length, which keeps them in
        /// step.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_EDIT_SUBOP_COMMAND_set_start_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_set_start_points(NXOpen.Tag paramBuilder, int count, NXOpen.Tag[]  startPoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_EDIT_SUBOP_COMMAND_get_containment_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_get_containment_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.EditSubopCommand.ContainmentTypes containmentType);

        /// <summary>
        /// The enum crosses as its underlying int, so the member order of ContainmentTypes fixes
        /// the numbers sent: Steep is 0, NonSteep 1, Flat 2. Reordering or inserting members
        /// changes what the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_EDIT_SUBOP_COMMAND_set_containment_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_set_containment_type(NXOpen.Tag paramBuilder, NXOpen.CAM.EditSubopCommand.ContainmentTypes containmentType);

        [DllImport ("libcamsja", EntryPoint = "XJA_EDIT_SUBOP_COMMAND_get_point_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_get_point_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.EditSubopCommand.PointTypes pointType);

        /// <summary>
        /// PointTypes crosses the same way, with Specify as 0 and Automatic as 1, so its member
        /// order must stay as declared.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_EDIT_SUBOP_COMMAND_set_point_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_set_point_type(NXOpen.Tag paramBuilder, NXOpen.CAM.EditSubopCommand.PointTypes pointType);
#pragma warning restore 1591



        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this class adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal EditSubopCommand()
        {
        }




        //----Accessor Methods---
        /// <summary>
        /// Returns list of start points for operation
        /// </summary>
        /// <param name="startPoint">Start point for operations</param>
        public void GetStartPoints (out NXOpen.Point[] startPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            System.IntPtr start_point;
            // The count and pointer are only used when the status is 0; on a nonzero status the
            // method throws before reading either, and the caller gets no array.
            int __result = JA_EDIT_SUBOP_COMMAND_get_start_points(this.Tag,  out count, out start_point);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
            // ToObjectArray builds a Point array of count entries from the pointer; for example, a
            // count of 3 yields a three-element array.
            startPoint = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), count, start_point);

        }
        /// <summary>
        ///  Sets start points for operation 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public void SetStartPoints (NXOpen.Point[] startPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // startPoint.Length is read before ToTagArray runs, so a null array throws
            // NullReferenceException here before any native call; an array of two points sends a
            // count of 2 with two tags.
            int __result = JA_EDIT_SUBOP_COMMAND_set_start_points(this.Tag, startPoint.Length, NXOpen.Utilities.JAM.ToTagArray(startPoint));
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Gets and sets containment type settings for operation. 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public NXOpen.CAM.EditSubopCommand.ContainmentTypes ContainmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.EditSubopCommand.ContainmentTypes containmentType;
                // The value the native call wrote is returned as is, with no check that it is a
                // defined ContainmentTypes member.
                int __result = JA_EDIT_SUBOP_COMMAND_get_containment_type(this.Tag, out containmentType);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return containmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.EditSubopCommand.ContainmentTypes containmentType = value;
                // No validation happens here: an int cast to ContainmentTypes outside 0 to 2 still
                // reaches the native call, and any rejection appears only as a nonzero status and
                // an NXException.
                int __result = JA_EDIT_SUBOP_COMMAND_set_containment_type(this.Tag, containmentType);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Gets and sets point type settings for operation. 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public NXOpen.CAM.EditSubopCommand.PointTypes PointType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.EditSubopCommand.PointTypes pointType;
                // As with the containment getter, the written value is returned without checking
                // that it is Specify or Automatic.
                int __result = JA_EDIT_SUBOP_COMMAND_get_point_type(this.Tag, out pointType);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return pointType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.EditSubopCommand.PointTypes pointType = value;
                // The setter forwards the enum unchecked; a failing status from the native side
                // surfaces as an NXException after the call.
                int __result = JA_EDIT_SUBOP_COMMAND_set_point_type(this.Tag, pointType);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }
    }
}
