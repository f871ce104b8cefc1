using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// The functions of the PrintCsys builder are described below:
    /// </summary>
    /// 	<remarks>
    /// 	To obtain an instance of this class use <see cref="NXOpen.Features.PrintCsysFeatureCollection.CreatePrintCsysBuilder(NXOpen.Features.Feature)">PrintCsysFeatureCollection.CreatePrintCsysBuilder</see>.
    /// 	</remarks>
    public class PrintCsysBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Overridable Type / Type Methods and Properties Wrappers
        /// <summary>
        /// Every native entry point returns an int status where zero means success; the wrappers
        /// turn any other value into an NXException, so a new import must keep that convention.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_get_Bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_get_Bodies( IntPtr builder, out IntPtr bodySelect );

        /// <summary>
        /// The coordinate system crosses as a Tag rather than a pointer, so the getter resolves it
        /// through the object manager directly without a pointer lookup.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_get_CoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_get_CoordinateSystem( IntPtr builder, out Tag coord );

        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_set_CoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_set_CoordinateSystem( IntPtr builder, Tag coord );

        /// <summary>
        /// The enum is marshalled by value as its underlying int, so FreedomType numbering must
        /// stay in step with the native side.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_get_Freedom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_get_Freedom( IntPtr builder, out FreedomType freedom );

        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_set_Freedom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_set_Freedom( IntPtr builder, FreedomType freedom );

        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_get_MaxAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_get_MaxAngle( IntPtr builder, out double maxAngle );

        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_set_MaxAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_set_MaxAngle( IntPtr builder, double maxAngle );

        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_get_Offset( IntPtr builder, out double offset );

        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_set_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_set_Offset( IntPtr builder, double offset );

        /// <summary>
        /// Types is also passed as a plain int; reordering or renumbering its members would change
        /// what the native call receives.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_get_Type( IntPtr builder, out Types type );

        [DllImport("libjaprintcsys", EntryPoint="XJA_PRINT_CSYS_BUILDER_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRINT_CSYS_BUILDER_set_Type( IntPtr builder, Types type );

        #endregion


        /// <summary>
        /// Instances come from the object manager, not from scripts, which is why the constructor
        /// is not public.
        /// </summary>
        protected internal PrintCsysBuilder()
        : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Returns bodies in the dialog
        /// </summary>
        public NXOpen.ScCollector Bodies
        {
            get
            {
                // Getters start the call with no license name, while every setter passes
                // nx_additive_design, so reading works where writing needs that license.
                Utilities.JAM.StartCall();
                IntPtr tmp;
                // The native call hands back a raw pointer for the collector, so it is turned into
                // a Tag with Lookup before the object manager can resolve it.
                int ex = JA_PRINT_CSYS_BUILDER_get_Bodies(Utilities.JAM.Lookup(this.Tag), out tmp);
                if(ex != 0) throw NXException.Create(ex);
                // The collector belongs to the builder; the same collector is edited in place
                // rather than replaced, which is why there is no setter.
                return (NXOpen.ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
/// <summary>
/// Returns or sets the coordinate system. 
/// 	</summary>

        public NXOpen.CoordinateSystem CoordinateSystem
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tmp;
                int ex = JA_PRINT_CSYS_BUILDER_get_CoordinateSystem(Utilities.JAM.Lookup(this.Tag), out tmp);
                if(ex != 0) throw NXException.Create(ex);
                // A Tag.Null result from the native side yields whatever the object manager
                // returns for it, so callers should be ready for no coordinate system.
                return (NXOpen.CoordinateSystem)Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                // The license name is checked when the call starts, before any value reaches the
                // native library.
                Utilities.JAM.StartCall("nx_additive_design");
                NXOpen.CoordinateSystem tmpOpt = value;
                // A null coordinate system is sent as Tag.Null, which clears the selection instead
                // of throwing in managed code.
                int ex = JA_PRINT_CSYS_BUILDER_set_CoordinateSystem(Utilities.JAM.Lookup(this.Tag), tmpOpt == null ? Tag.Null : tmpOpt.Tag);
                if(ex != 0) throw NXException.Create(ex);
            }
        }
/// <summary>
/// Returns or sets the orientation freedom for PrintCsys feature. 
/// 	</summary>

        public FreedomType Freedom
        {
            get
            {
                Utilities.JAM.StartCall();
                FreedomType tmp;
                int ex = JA_PRINT_CSYS_BUILDER_get_Freedom(Utilities.JAM.Lookup(this.Tag), out tmp);
                if(ex != 0) throw NXException.Create(ex);
                return tmp;
            }
            set
            {
                // The value is passed unchecked; an out-of-range FreedomType cast from an int
                // reaches the native call, and any rejection comes back as an NXException.
                Utilities.JAM.StartCall("nx_additive_design");
                FreedomType tmpOpt = value;
                int ex = JA_PRINT_CSYS_BUILDER_set_Freedom(Utilities.JAM.Lookup(this.Tag), tmpOpt);
                if(ex != 0) throw NXException.Create(ex);
            }
        }
/// <summary>
/// Returns or sets the Maximum angle for PrintCsys feature. 
/// 	</summary>

        public double MaxAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double tmp;
                int ex = JA_PRINT_CSYS_BUILDER_get_MaxAngle(Utilities.JAM.Lookup(this.Tag), out tmp);
                if(ex != 0) throw NXException.Create(ex);
                return tmp;
            }
            set
            {
                // No range is enforced here for the angle; validity is left to the native library,
                // which reports failure through the status code.
                Utilities.JAM.StartCall("nx_additive_design");
                double tmpOpt = value;
                int ex = JA_PRINT_CSYS_BUILDER_set_MaxAngle(Utilities.JAM.Lookup(this.Tag), tmpOpt);
                if(ex != 0) throw NXException.Create(ex);
            }
        }
/// <summary>
/// Returns or sets the Offset for PrintCsys feature. 
/// 	</summary>

        public double Offset
        {
            get
            {
                Utilities.JAM.StartCall();
                double tmp;
                int ex = JA_PRINT_CSYS_BUILDER_get_Offset(Utilities.JAM.Lookup(this.Tag), out tmp);
                if(ex != 0) throw NXException.Create(ex);
                return tmp;
            }
            set
            {
                // Offset is forwarded as given, including negative or zero values, with any
                // rejection surfacing as an NXException.
                Utilities.JAM.StartCall("nx_additive_design");
                double tmpOpt = value;
                int ex = JA_PRINT_CSYS_BUILDER_set_Offset(Utilities.JAM.Lookup(this.Tag), tmpOpt);
                if(ex != 0) throw NXException.Create(ex);
            }
        }
/// <summary>
/// Returns or sets orientation type used in PrintCsys feature. 
/// 	</summary>

        public Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Types tmp;
                int ex = JA_PRINT_CSYS_BUILDER_get_Type(Utilities.JAM.Lookup(this.Tag), out tmp);
                if(ex != 0) throw NXException.Create(ex);
                return tmp;
            }
            set
            {
                // Changing the orientation type is a separate call from the other settings, so
                // each property is committed on its own and a failure leaves earlier ones applied.
                Utilities.JAM.StartCall("nx_additive_design");
                Types tmpOpt = value;
                int ex = JA_PRINT_CSYS_BUILDER_set_Type(Utilities.JAM.Lookup(this.Tag), tmpOpt);
                if(ex != 0) throw NXException.Create(ex);
            }
        }
/// <summary>
/// Represents the orientation of the printing part 
/// 	</summary>

        public enum FreedomType
        {
            /// <summary>
            /// Represents that there is no constraint on movement of the part
            /// </summary>
            Free = 0,
            /// <summary>
            /// No Z movement is allowed
            /// </summary>
            FixZDirection = 1,
            /// <summary>
            /// Block Z movement but, rotation about Z is allowed
            /// </summary>
            FixBottomPlane = 2,
            /// <summary>
            /// Constrain 180 movement about X-Y axis
            /// </summary>
            Rotate180 = 3,
            /// <summary>
            /// Constrains XY along with XX and YY
            /// </summary>
            FixBottomandXY = 4,
            /// <summary>
            /// Constrains XY along with XX, YY and ZZ
            /// </summary>
            FixRotation = 5,
            /// <summary>
            /// Freedom(FixRotation), Offset(0.0), XY Plane Type(UserDefined), Angle(0.0)
            /// </summary>
            Fixed = 6
        };

        /// <summary>
        /// Represents the Orientation Types 
        /// 	</summary>

        public enum Types
        {
            /// <summary>
            /// Represents that the component is oriented with respect to User defined XY Plane
            /// </summary>
            UserDefined = 0,
            /// <summary>
            /// Represents that the component is oriented with respect to the XY Plane determined by the system that takes minimum amount of support in additive printing
            /// </summary>
            MinimumHeight = 1
        };

    }
}
