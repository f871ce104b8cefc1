/*
 * Reads and writes a sub-operation edit command's start points, containment type and point type by
 * calling the native library with this object's tag. Every member follows the same sequence: start
 * the call, set the license context, call the native entry point with the raw tag, and turn any
 * nonzero return code into an exception through NXException.Create. Start points cross the
 * boundary as tags and are converted to and from managed Point objects by the utility layer.
 * Nothing is cached here, so every read reflects the native object at that moment.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EditSubopCommand : TaggedObject
    {
        /// <summary>
        /// The native getter returns a count and a pointer to that many point tags, and the wrapper
        /// turns both into one managed array.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_EDIT_SUBOP_COMMAND_get_start_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_get_start_points(Tag paramBuilder, out int count, out IntPtr startPoint);
        /// <summary>
        /// The count must match the tag array's length; the wrapper takes both from the same
        /// managed array, so they always agree.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_EDIT_SUBOP_COMMAND_set_start_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_set_start_points(Tag paramBuilder, int count, Tag[] startPoint);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the numeric values of
        /// ContainmentTypes must match what the native side expects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_EDIT_SUBOP_COMMAND_get_containment_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_get_containment_type(Tag paramBuilder, out NXOpen.CAM.EditSubopCommand.ContainmentTypes containmentType);
        [DllImport("libcamsja", EntryPoint="XJA_EDIT_SUBOP_COMMAND_set_containment_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_set_containment_type(Tag paramBuilder, NXOpen.CAM.EditSubopCommand.ContainmentTypes containmentType);
        [DllImport("libcamsja", EntryPoint="XJA_EDIT_SUBOP_COMMAND_get_point_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_get_point_type(Tag paramBuilder, out NXOpen.CAM.EditSubopCommand.PointTypes pointType);
        [DllImport("libcamsja", EntryPoint="XJA_EDIT_SUBOP_COMMAND_set_point_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SUBOP_COMMAND_set_point_type(Tag paramBuilder, NXOpen.CAM.EditSubopCommand.PointTypes pointType);
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create instances.
        /// </summary>
        protected internal EditSubopCommand()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds the result from the native count and pointer; on a nonzero error code it throws
        /// before startPoint is assigned, so the caller never receives a partial array.
        /// </summary>
        public void GetStartPoints(out Point[] startPoint)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // These initial values are placeholders; the native call overwrites both before they
            // are read.
            int count = 0;
            IntPtr startPointArray = IntPtr.Zero;
            int errorCode = JA_EDIT_SUBOP_COMMAND_get_start_points(base.Tag, out count, out startPointArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            startPoint = (Point[]) Utilities.JAM.ToObjectArray(typeof(Point), count, startPointArray);
        }

        /// <summary>
        /// Replaces all start points with the given array. A null array throws
        /// NullReferenceException at startPoint.Length before any native call is made, and an empty
        /// array sends a count of 0.
        /// </summary>
        public void SetStartPoints(Point[] startPoint)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_EDIT_SUBOP_COMMAND_set_start_points(base.Tag, startPoint.Length, Utilities.JAM.ToTagArray(startPoint));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each get and each set is a separate native round trip, so reading right after a set
        /// returns whatever the native side now holds.
        /// </summary>
        public NXOpen.CAM.EditSubopCommand.ContainmentTypes ContainmentType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.EditSubopCommand.ContainmentTypes containmentType;
                int errorCode = JA_EDIT_SUBOP_COMMAND_get_containment_type(base.Tag, out containmentType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return containmentType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.EditSubopCommand.ContainmentTypes containmentType = value;
                int errorCode = JA_EDIT_SUBOP_COMMAND_set_containment_type(base.Tag, containmentType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Works like ContainmentType: no managed copy is kept, and a failed native call surfaces
        /// as an exception from the accessor.
        /// </summary>
        public NXOpen.CAM.EditSubopCommand.PointTypes PointType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.EditSubopCommand.PointTypes pointType;
                int errorCode = JA_EDIT_SUBOP_COMMAND_get_point_type(base.Tag, out pointType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pointType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.EditSubopCommand.PointTypes pointType = value;
                int errorCode = JA_EDIT_SUBOP_COMMAND_set_point_type(base.Tag, pointType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The values are implicit: Steep is 0, NonSteep 1, Flat 2. These integers are what the
        /// native library receives, so reordering or inserting members changes the value that is
        /// sent.
        /// </summary>
        public enum ContainmentTypes
        {
            Steep,
            NonSteep,
            Flat
        }

        /// <summary>
        /// Specify is 0 and Automatic is 1, so the same rule against reordering applies.
        /// </summary>
        public enum PointTypes
        {
            Specify,
            Automatic
        }
    }
}
