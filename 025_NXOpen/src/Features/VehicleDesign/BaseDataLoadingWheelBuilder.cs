/*
 * Exposes a native wheel-data builder to managed scripts as plain properties, each read or write
 * going straight through to a native library call. Every accessor follows the same order: announce
 * the call, set the licence context, turn this object's tag into a native pointer, call the
 * matching export, then turn a nonzero status into an exception. No value is cached on the managed
 * side, so each read asks the native builder again. Coordinates, camber, toe, width and static
 * radius each exist twice, once as an absolute value and once as a delta, and DataDefinition picks
 * which group applies. DesignData links another builder object by its native handle.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own: base.Tag is the only state it uses, and every property resolves
    /// it afresh on each access. So two properties read back to back are two separate native calls,
    /// and a value set here is only visible through the getters after the native side has stored
    /// it.
    /// </summary>
    public class BaseDataLoadingWheelBuilder : Builder
    {
        /// <summary>
        /// Every import uses the same shape: the C# name drops the leading X of the exported
        /// symbol, the convention is Cdecl, the first argument is the native builder pointer, and
        /// the int result is a status where 0 means success. Getters receive their value through an
        /// out parameter, while setters pass it by value. SuppressUnmanagedCodeSecurity makes the
        /// runtime skip its per-call permission stack walk for these calls.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Camber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Camber(IntPtr builder, out double camber);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Camber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Camber(IntPtr builder, double camber);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateX(IntPtr builder, out double absX);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateX(IntPtr builder, double absX);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateY(IntPtr builder, out double absY);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateY(IntPtr builder, double absY);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateZ(IntPtr builder, out double coordZ);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateZ(IntPtr builder, double absZ);
        /// <summary>
        /// The enum crosses the boundary by value as its underlying int, so the native side sees 0
        /// for Relative and 1 for Absolute. Reordering the enum members would change what the
        /// native call receives.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DataDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DataDefinition(IntPtr builder, out DataDefinitionOptions dataDefinition);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DataDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DataDefinition(IntPtr builder, DataDefinitionOptions dataDefinition);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaCamber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaCamber(IntPtr builder, out double deltaCamber);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaCamber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaCamber(IntPtr builder, double deltaCamber);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaStaticRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaStaticRadius(IntPtr builder, out double deltaStaticRadius);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaStaticRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaStaticRadius(IntPtr builder, double deltaStaticRadius);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaToe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaToe(IntPtr builder, out double deltaToe);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaToe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaToe(IntPtr builder, double deltaToe);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaWidth(IntPtr builder, out double deltaWidth);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaWidth(IntPtr builder, double deltaWidth);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaX(IntPtr builder, out double deltaX);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaX(IntPtr builder, double deltaX);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaY(IntPtr builder, out double deltaY);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaY(IntPtr builder, double deltaY);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaZ(IntPtr builder, out double deltaZ);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaZ(IntPtr builder, double deltaZ);
        /// <summary>
        /// The linked wheel crosses as a raw native pointer in both directions. It is never a
        /// managed reference, so the DesignData property converts it with JAM.Lookup and
        /// NXObjectManager on the way out, and from a tag on the way in.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DesignData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DesignData(IntPtr builder, out IntPtr wheel);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DesignData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DesignData(IntPtr builder, IntPtr wheel);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_StaticRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_StaticRadius(IntPtr builder, out double staticRadius);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_StaticRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_StaticRadius(IntPtr builder, double staticRadius);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Toe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Toe(IntPtr builder, out double toe);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Toe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Toe(IntPtr builder, double toe);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Width(IntPtr builder, out double width);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Width(IntPtr builder, double width);
        /// <summary>
        /// Empty and not public, so scripts cannot create an instance directly. The constructor
        /// sets no tag, and every property depends on base.Tag resolving to a live native builder.
        /// </summary>
        protected internal BaseDataLoadingWheelBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call through a
        /// Builder reference runs the base version directly. This one adds nothing and only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All of the double properties below repeat this getter and setter pattern exactly,
        /// changing only the native export they call. The value is passed through unconverted, so
        /// its unit and sign convention are whatever the native builder uses.
        /// </summary>
        public double Camber
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_general_packaging". Reading a value and writing one are therefore announced
                // differently to JAM before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double camber;
                // The tag is resolved to a pointer at the moment of the call rather than stored.
                // If the native builder has been released, the failure shows up here or as a
                // nonzero status, not earlier.
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Camber(JAM.Lookup(base.Tag), out camber);
                // A nonzero status means the out value is never returned. For example, if the
                // export returns 7, NXException.Create(7) builds the exception that is thrown, and
                // the local camber is discarded.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return camber;
            }
            set
            {
                // The argument to StartCall is the only difference from the getter's opening
                // steps. It must come before SetLicenseContext and the native call, like every
                // other accessor.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double camber = value;
                // No range check or clamping happens here, so any double, including NaN or
                // infinity, reaches the native setter unchanged. Only a nonzero status from that
                // call stops the assignment.
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Camber(JAM.Lookup(base.Tag), camber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of the three absolute position components. Setting it sends only X, so moving a
        /// wheel takes three separate native calls, one for each of X, Y and Z.
        /// </summary>
        public double CoordinateX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double absX;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateX(JAM.Lookup(base.Tag), out absX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return absX;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double absX = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateX(JAM.Lookup(base.Tag), absX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same round trip as CoordinateX, but through the Y exports. Reads after a set report
        /// whatever the native builder then holds.
        /// </summary>
        public double CoordinateY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double absY;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateY(JAM.Lookup(base.Tag), out absY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return absY;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double absY = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateY(JAM.Lookup(base.Tag), absY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter and setter use differently named locals, but both go to the CoordinateZ
        /// native pair for this same builder tag.
        /// </summary>
        public double CoordinateZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double coordZ;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateZ(JAM.Lookup(base.Tag), out coordZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return coordZ;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double absZ = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateZ(JAM.Lookup(base.Tag), absZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between the absolute group (CoordinateX to Z, Camber, Toe, Width, StaticRadius)
        /// and the Delta group. This class keeps both groups in the native builder and never
        /// derives one from the other, so any link between them lives on the native side.
        /// </summary>
        public DataDefinitionOptions DataDefinition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DataDefinitionOptions dataDefinition;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DataDefinition(JAM.Lookup(base.Tag), out dataDefinition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dataDefinition;
            }
            // Only the enum is sent. Nothing here reads, resets or converts the coordinate or
            // delta properties when the mode changes, so callers that switch modes should read the
            // values back if they depend on them.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                DataDefinitionOptions dataDefinition = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DataDefinition(JAM.Lookup(base.Tag), dataDefinition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Delta counterpart of Camber, and it goes through its own native export pair. Setting it
        /// does not touch the Camber value through this code.
        /// </summary>
        public double DeltaCamber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaCamber;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaCamber(JAM.Lookup(base.Tag), out deltaCamber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return deltaCamber;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double deltaCamber = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaCamber(JAM.Lookup(base.Tag), deltaCamber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Delta counterpart of StaticRadius, handled by the same status-to-exception path. A
        /// failed set leaves the managed caller with an exception and no partial result.
        /// </summary>
        public double DeltaStaticRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaStaticRadius;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaStaticRadius(JAM.Lookup(base.Tag), out deltaStaticRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return deltaStaticRadius;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double deltaStaticRadius = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaStaticRadius(JAM.Lookup(base.Tag), deltaStaticRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Delta counterpart of Toe. Like every delta here, it is stored separately, and any
        /// combination with the design wheel's value is left to the native builder.
        /// </summary>
        public double DeltaToe
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaToe;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaToe(JAM.Lookup(base.Tag), out deltaToe);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return deltaToe;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double deltaToe = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaToe(JAM.Lookup(base.Tag), deltaToe);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Delta counterpart of Width. A value of zero is passed through like any other, and no
        /// special case for zero exists in this class.
        /// </summary>
        public double DeltaWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaWidth;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaWidth(JAM.Lookup(base.Tag), out deltaWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return deltaWidth;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double deltaWidth = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaWidth(JAM.Lookup(base.Tag), deltaWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Delta counterpart of CoordinateX. The three delta axes are separate properties, so each
        /// is set with its own native call.
        /// </summary>
        public double DeltaX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaX;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaX(JAM.Lookup(base.Tag), out deltaX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return deltaX;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double deltaX = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaX(JAM.Lookup(base.Tag), deltaX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Delta counterpart of CoordinateY, following the same start, licence, lookup and status
        /// steps.
        /// </summary>
        public double DeltaY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaY;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaY(JAM.Lookup(base.Tag), out deltaY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return deltaY;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double deltaY = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaY(JAM.Lookup(base.Tag), deltaY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Delta counterpart of CoordinateZ, the last of the three axis offsets.
        /// </summary>
        public double DeltaZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaZ;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaZ(JAM.Lookup(base.Tag), out deltaZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return deltaZ;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double deltaZ = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaZ(JAM.Lookup(base.Tag), deltaZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Links this builder to another wheel builder object rather than holding a number. The
        /// getter returns an existing managed wrapper looked up from the native handle, not a copy.
        /// </summary>
        public BaseDataWheelBuilder DesignData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DesignData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle goes through JAM.Lookup and NXObjectManager.Get before the cast. If
                // the manager hands back an object of another type, the cast throws
                // InvalidCastException, and if it hands back null, the property returns null.
                return (BaseDataWheelBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                BaseDataWheelBuilder wheel = value;
                // A null value is sent as IntPtr.Zero, so null can be assigned to clear the link.
                // Otherwise the wheel's own tag is resolved to its native pointer.
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DesignData(JAM.Lookup(base.Tag), (wheel == null) ? IntPtr.Zero : JAM.Lookup(wheel.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Absolute static radius. It belongs to the group that DataDefinition marks as Absolute,
        /// and DeltaStaticRadius is its relative partner.
        /// </summary>
        public double StaticRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double staticRadius;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_StaticRadius(JAM.Lookup(base.Tag), out staticRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return staticRadius;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double staticRadius = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_StaticRadius(JAM.Lookup(base.Tag), staticRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Absolute toe, paired with DeltaToe. The value is passed through unchanged in both
        /// directions.
        /// </summary>
        public double Toe
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double toe;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Toe(JAM.Lookup(base.Tag), out toe);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toe;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double toe = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Toe(JAM.Lookup(base.Tag), toe);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Absolute width, paired with DeltaWidth, and the last of the absolute values handled by
        /// this class.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double width;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Width(JAM.Lookup(base.Tag), out width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double width = value;
                int num = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Width(JAM.Lookup(base.Tag), width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members have the default values Relative = 0 and Absolute = 1, and these ints are what
        /// the DataDefinition exports exchange. An int from the native getter outside 0 or 1 would
        /// still become an enum value, because C# does not check enum casts.
        /// </summary>
        public enum DataDefinitionOptions
        {
            Relative,
            Absolute
        }
    }
}
