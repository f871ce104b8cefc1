/*
 * Gives access to a linear move expressed in a local coordinate system: three axis values, each
 * returned as an ExpressionDouble, and an intent that is either absolute or incremental. The axis
 * getters receive a raw native pointer rather than a Tag. JAM.Lookup maps that pointer back before
 * NXObjectManager.Get resolves the managed object. Each accessor starts the call, sets the license
 * context and throws an NXException on a non-zero return code. The class derives from MoveBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Linear local csys move builder
    /// </summary>
    public class LinearLocalCsysMoveBuilder : MoveBuilder
    {
        #region Methods
        /// <summary> Returns the axis value x of LinearLocalCsysMoveBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_x(IntPtr builder, out IntPtr axisBuilder);

        /// <summary> Returns the axis value y of LinearLocalCsysMoveBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_y(IntPtr builder, out IntPtr axisBuilder);

        /// <summary> Returns the axis value z of LinearLocalCsysMoveBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_z(IntPtr builder, out IntPtr axisBuilder);

        /// <summary> Returns the intent of LinearLocalCsysMoveBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_intent(IntPtr builder, out MoveIntent intent);

        /// <summary> Sets the intent of LinearLocalCsysMoveBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_set_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_set_intent(IntPtr builder, MoveIntent intent);

        #endregion
        #region Types

        /// <summary>
        /// Intent of the linear local csy move builder
        /// </summary>
        public enum MoveIntent
        {
            /// <summary> Absolute move intent</summary>
            Absolute       = 0,    // JA_CAM_MOVE_BUILDER_ABSOLUTE
            /// <summary> Incremental move intent</summary>
            Incremental       = 1    // JA_CAM_MOVE_BUILDER_INCREMENTAL
        }

        #endregion
        #region Data Members

        #endregion
        #region Properties

        /// <summary> Gets the value of LinearLocalCsysMoveBuilder </summary>
        public ExpressionDouble AxisValueX
        {
            // Read-only: the X value is an object of its own, so callers change it through the
            // returned ExpressionDouble rather than by assignment here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int ugErr = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_x(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // JAM.Lookup is used in both directions: Tag to native pointer for this builder,
                // and native pointer back to an identifier for the returned expression. The cast
                // throws InvalidCastException if the resolved object is not an ExpressionDouble.
                return (ExpressionDouble)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary> Gets the value of LinearLocalCsysMoveBuilder </summary>
        public ExpressionDouble AxisValueY
        {
            // Follows the same path as AxisValueX, but through the Y native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int ugErr = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_y(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (ExpressionDouble)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary> Gets the value of LinearLocalCsysMoveBuilder </summary>
        public ExpressionDouble AxisValueZ
        {
            // Follows the same path again, through the Z native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int ugErr = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_z(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (ExpressionDouble)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary> Gets or sets the value of LinearLocalCsysMoveBuilder </summary>
        public MoveIntent Intent
        {
            // Returns the intent code the native call writes. C# does not check it, so a code
            // other than 0 or 1 would arrive as an unnamed MoveIntent value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MoveIntent temp;
                int ugErr = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_intent(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // This setter calls StartCall with no argument, as the getters in this class do. The
            // enum is sent as its integer, for example Incremental as 1 and Absolute as 0. None of
            // the axis expressions are touched by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MoveIntent intent = value;
                int ugErr = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_set_intent(NXOpen.Utilities.JAM.Lookup(Tag), intent);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        #endregion
        #region Construction
        #pragma warning disable 1591
        /// <summary>
        /// The constructor is protected internal and keeps no state of its own beyond what
        /// MoveBuilder holds.
        /// </summary>
        protected internal LinearLocalCsysMoveBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
             base.initialize();
        }
        #pragma warning restore 1591
        #endregion
    }
}
