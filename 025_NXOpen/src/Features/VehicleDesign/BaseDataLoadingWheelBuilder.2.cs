/*
 * Wraps a native builder object as a set of managed properties with no state of their own. Each
 * get or set resolves this object's Tag to a native pointer with JAM.Lookup, calls one function
 * exported by libvehicledesignbuilder, and turns a nonzero return code into an exception from
 * NXException.Create. Nothing is cached on the managed side, so every read and every write crosses
 * into native code. Getters start with JAM.StartCall() and setters with
 * JAM.StartCall("nx_general_packaging"), so the two directions of one property are set up
 * differently. Most values are doubles; DataDefinition carries the nested enum by value, and
 * DesignData links another builder by pointer, with null sent as IntPtr.Zero.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Every property uses this.Tag, inherited from the Builder base, as its only link to the
    /// native object, so any change to how the Tag is resolved affects all of them at once.
    /// </summary>
    public class BaseDataLoadingWheelBuilder : Builder
    {
        /// <summary>
        /// Each entry point takes the native builder pointer first. Getters fill an out parameter,
        /// setters take the value, and all return an int status that the properties below treat as
        /// success only when it is 0. The managed names drop the leading X of the EntryPoint, so
        /// the EntryPoint string, not the method name, has to match the library export.
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for the unmanaged code
        /// permission.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Camber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Camber(IntPtr builder, out double camber);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Camber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Camber(IntPtr builder, double camber);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateX(IntPtr builder, out double absX);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateX(IntPtr builder, double absX);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateY(IntPtr builder, out double absY);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateY(IntPtr builder, double absY);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateZ(IntPtr builder, out double coordZ);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateZ(IntPtr builder, double absZ);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees 0 or 1 for the two
        /// declared members.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DataDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DataDefinition(IntPtr builder, out BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DataDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DataDefinition(IntPtr builder, BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaCamber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaCamber(IntPtr builder, out double deltaCamber);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaCamber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaCamber(IntPtr builder, double deltaCamber);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaStaticRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaStaticRadius(IntPtr builder, out double deltaStaticRadius);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaStaticRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaStaticRadius(IntPtr builder, double deltaStaticRadius);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaToe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaToe(IntPtr builder, out double deltaToe);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaToe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaToe(IntPtr builder, double deltaToe);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaWidth(IntPtr builder, out double deltaWidth);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaWidth(IntPtr builder, double deltaWidth);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaX(IntPtr builder, out double deltaX);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaX(IntPtr builder, double deltaX);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaY(IntPtr builder, out double deltaY);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaY(IntPtr builder, double deltaY);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaZ(IntPtr builder, out double deltaZ);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaZ(IntPtr builder, double deltaZ);
        /// <summary>
        /// DesignData is exchanged as a raw pointer rather than a double or enum, so the property
        /// converts with JAM.Lookup in both directions instead of returning the value as is.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DesignData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DesignData(IntPtr builder, out IntPtr wheel);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DesignData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DesignData(IntPtr builder, IntPtr wheel);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_StaticRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_StaticRadius(IntPtr builder, out double staticRadius);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_StaticRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_StaticRadius(IntPtr builder, double staticRadius);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Toe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Toe(IntPtr builder, out double toe);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Toe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Toe(IntPtr builder, double toe);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Width(IntPtr builder, out double width);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Width(IntPtr builder, double width);
        
        /// <summary>
        /// Does no work. Construction is limited to this assembly and to subclasses, and all native
        /// state is reached later through the inherited Tag.
        /// </summary>
        protected internal BaseDataLoadingWheelBuilder()
        {
        }
        
        /// <summary>
        /// Adds nothing of its own and only defers to Builder.initialize; being internal, it can
        /// only be called from inside this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Every double property below has this same shape, so a change to call setup or error
        /// handling here has to be repeated in each of them to keep them consistent.
        /// </summary>
        public double Camber
        {
            get
            {
                // Getters call StartCall with no argument, while the setter below passes a string,
                // so the read and write paths are not interchangeable.
                JAM.StartCall();
                double camber;
                // The value in camber means something only when errorCode is 0. On any other code
                // it is dropped, because the throw happens before the return.
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Camber(JAM.Lookup(this.Tag), out camber);
                if (errorCode != 0)
                {
                    // A nonzero status from the native getter becomes the exception built by
                    // NXException.Create from that code, so the caller gets no return value and no
                    // partial result.
                    throw NXException.Create(errorCode);
                }
                return camber;
            }
            set
            {
                // Every setter in this class passes this same string to StartCall before the
                // native call is made.
                JAM.StartCall("nx_general_packaging");
                double camber = value;
                // Tracing Camber = 1.5: the Tag is resolved, set_Camber receives the pointer and
                // 1.5, and a status of 0 returns silently. No range is checked here, so NaN or
                // infinite doubles reach the native call unchanged.
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Camber(JAM.Lookup(this.Tag), camber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Same bridge as Camber, aimed at the CoordinateX pair of entry points; the local is named
        /// absX in both the getter and the setter.
        /// </summary>
        public double CoordinateX
        {
            get
            {
                JAM.StartCall();
                double absX;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateX(JAM.Lookup(this.Tag), out absX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return absX;
            }
            // As with every setter here, a failing native call throws after StartCall has already
            // run, and the managed object keeps no record of the value it tried to send.
            set
            {
                JAM.StartCall("nx_general_packaging");
                double absX = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateX(JAM.Lookup(this.Tag), absX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Follows the CoordinateX pattern for the Y entry points, using absY as the local on both
        /// sides.
        /// </summary>
        public double CoordinateY
        {
            get
            {
                JAM.StartCall();
                double absY;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateY(JAM.Lookup(this.Tag), out absY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return absY;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double absY = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateY(JAM.Lookup(this.Tag), absY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern for Z. The getter's local is coordZ and the setter's is absZ,
        /// but only the position of the argument matters to the native call.
        /// </summary>
        public double CoordinateZ
        {
            get
            {
                JAM.StartCall();
                double coordZ;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_CoordinateZ(JAM.Lookup(this.Tag), out coordZ);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return coordZ;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double absZ = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_CoordinateZ(JAM.Lookup(this.Tag), absZ);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Switches between the two members of DataDefinitionOptions. The wrapper sends and reads
        /// the choice only; what the native side does with the other properties under each choice
        /// is not handled here.
        /// </summary>
        public BaseDataLoadingWheelBuilder.DataDefinitionOptions DataDefinition
        {
            get
            {
                JAM.StartCall();
                BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition;
                // The out value is not checked against the declared members, so a native value
                // other than 0 or 1 comes back as an unnamed DataDefinitionOptions value instead
                // of raising an error.
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DataDefinition(JAM.Lookup(this.Tag), out dataDefinition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dataDefinition;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // Setting Absolute passes 1 and Relative passes 0 to set_DataDefinition. Reading
                // back 0 gives Relative.
                BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DataDefinition(JAM.Lookup(this.Tag), dataDefinition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Kept separately from Camber. Each uses its own entry point, and the wrapper never adds
        /// one to the other.
        /// </summary>
        public double DeltaCamber
        {
            get
            {
                JAM.StartCall();
                double deltaCamber;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaCamber(JAM.Lookup(this.Tag), out deltaCamber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deltaCamber;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double deltaCamber = value;
                // A nonzero status here throws just as in the other setters.
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaCamber(JAM.Lookup(this.Tag), deltaCamber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Read and written through its own pair, independent of StaticRadius. Any link between the
        /// two values exists only on the native side, if at all.
        /// </summary>
        public double DeltaStaticRadius
        {
            get
            {
                JAM.StartCall();
                double deltaStaticRadius;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaStaticRadius(JAM.Lookup(this.Tag), out deltaStaticRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deltaStaticRadius;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double deltaStaticRadius = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaStaticRadius(JAM.Lookup(this.Tag), deltaStaticRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Mirrors DeltaCamber for the toe pair, with DeltaToe and Toe going through different
        /// entry points.
        /// </summary>
        public double DeltaToe
        {
            get
            {
                JAM.StartCall();
                double deltaToe;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaToe(JAM.Lookup(this.Tag), out deltaToe);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deltaToe;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double deltaToe = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaToe(JAM.Lookup(this.Tag), deltaToe);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Uses its own entry points, separate from Width. Setting one does not touch the other
        /// from the managed side.
        /// </summary>
        public double DeltaWidth
        {
            get
            {
                JAM.StartCall();
                double deltaWidth;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaWidth(JAM.Lookup(this.Tag), out deltaWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deltaWidth;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double deltaWidth = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaWidth(JAM.Lookup(this.Tag), deltaWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Separate from CoordinateX. The managed code sends each value through its own function
        /// and computes no sum or difference.
        /// </summary>
        public double DeltaX
        {
            get
            {
                JAM.StartCall();
                double deltaX;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaX(JAM.Lookup(this.Tag), out deltaX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deltaX;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double deltaX = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaX(JAM.Lookup(this.Tag), deltaX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Same relation to CoordinateY as DeltaX has to CoordinateX, with no managed-side
        /// combination.
        /// </summary>
        public double DeltaY
        {
            get
            {
                JAM.StartCall();
                double deltaY;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaY(JAM.Lookup(this.Tag), out deltaY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deltaY;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double deltaY = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaY(JAM.Lookup(this.Tag), deltaY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Completes the delta triple for Z. Like DeltaX and DeltaY, it is a plain pass-through
        /// double.
        /// </summary>
        public double DeltaZ
        {
            get
            {
                JAM.StartCall();
                double deltaZ;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DeltaZ(JAM.Lookup(this.Tag), out deltaZ);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deltaZ;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double deltaZ = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DeltaZ(JAM.Lookup(this.Tag), deltaZ);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this one links another builder object. Reads return a
        /// managed wrapper, and writes send that wrapper's native pointer.
        /// </summary>
        public BaseDataWheelBuilder DesignData
        {
            get
            {
                JAM.StartCall();
                IntPtr wheel;
                // Here the out parameter is a pointer, not a value. It has to be resolved back to
                // an object before it can be returned.
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_DesignData(JAM.Lookup(this.Tag), out wheel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer goes back through JAM.Lookup and NXObjectManager.Get and is then
                // cast explicitly. A non-null object of another type makes the cast throw
                // InvalidCastException, and a null from Get passes through the cast as null.
                return (BaseDataWheelBuilder) NXObjectManager.Get(JAM.Lookup(wheel));
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                BaseDataWheelBuilder wheel = value;
                // Casting to object makes the null test a plain reference comparison that ignores
                // any overloaded ==. A null value is sent as IntPtr.Zero instead of reading Tag
                // from a null reference, which would throw NullReferenceException.
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_DesignData(JAM.Lookup(this.Tag), (((object) wheel == null) ? IntPtr.Zero : JAM.Lookup(wheel.Tag)));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Absolute counterpart to DeltaStaticRadius, with its own native getter and setter.
        /// </summary>
        public double StaticRadius
        {
            get
            {
                JAM.StartCall();
                double staticRadius;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_StaticRadius(JAM.Lookup(this.Tag), out staticRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return staticRadius;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double staticRadius = value;
                // The double reaches the native setter as is, with no unit conversion or rounding
                // on the managed side.
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_StaticRadius(JAM.Lookup(this.Tag), staticRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Plain double pass-through for the toe value; DeltaToe goes through a different pair of
        /// functions.
        /// </summary>
        public double Toe
        {
            get
            {
                JAM.StartCall();
                double toe;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Toe(JAM.Lookup(this.Tag), out toe);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return toe;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double toe = value;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Toe(JAM.Lookup(this.Tag), toe);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Last of the double properties. It uses the same StartCall, Lookup and status-check
        /// sequence as every other one.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall();
                double width;
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_get_Width(JAM.Lookup(this.Tag), out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double width = value;
                // If the native setter returns a nonzero status, the exception is raised after the
                // native call, so whatever that call did before failing is not undone here.
                int errorCode = JA_BASE_DATA_LOADING_WHEEL_BUILDER_set_Width(JAM.Lookup(this.Tag), width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Has no explicit values, so Relative is 0 and Absolute is 1. Reordering or inserting
        /// members would change the integers passed to the native library through DataDefinition.
        /// </summary>
        public enum DataDefinitionOptions
        {
            /// <summary>
            /// Declared first, so it is 0. A native value of 0 read through DataDefinition maps
            /// here.
            /// </summary>
            Relative,
            /// <summary>
            /// Declared second, so it is 1. That is the integer the setter sends when this member
            /// is chosen.
            /// </summary>
            Absolute,
        }
    }
}
