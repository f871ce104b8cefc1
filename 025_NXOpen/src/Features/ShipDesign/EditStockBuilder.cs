/*
 * Wraps a native stock-editing builder as a managed FeatureBuilder, turning each property read or
 * write and both methods into a single call into libshipja. Every member follows the same
 * sequence: start the call, set the licence context, map this builder's Tag to the native handle,
 * call the entry point, and throw an NXException on any nonzero status. Child builders,
 * expressions and selections come back as native pointers. Each pointer is mapped again and
 * resolved through the object manager. No value is cached on the managed side, so every read
 * reflects what the native builder holds when it is made.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields of its own. All stock settings live on the native side, and
    /// every member reaches them through the inherited Tag. Nothing here can go stale, but each
    /// property access costs a native round trip and can throw.
    /// </summary>
    public partial class EditStockBuilder : FeatureBuilder
    {
        /// <summary>
        /// The constructor is empty and protected internal. Code outside this assembly cannot
        /// create an instance except through a subclass, and the instance is tied to a native
        /// builder only through its inherited Tag.
        /// </summary>
        protected internal EditStockBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base initialisation. It is internal, so only
        /// code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import below uses cdecl and returns an int status where zero means success;
        /// results come back through out parameters. SetLastError is false, so the return value is
        /// the only error signal. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission check on each call.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_BuiltUpPillarStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_BuiltUpPillarStock(IntPtr builder, out IntPtr builtUpPillarStockBuilder);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_EndCapThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_EndCapThickness(IntPtr builder, out IntPtr endCapThickness);
        /// <summary>
        /// The end-cut type crosses as the enum's underlying value, with no check on either side of
        /// the boundary here. Whatever value the native side writes reaches the caller unchanged,
        /// even one that matches no named enum member.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_EndCutEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_EndCutEnd(IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutEnd);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_EndCutStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_EndCutStart(IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutStart);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_EndEndCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_EndTreatment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_EndTreatment(IntPtr builder, out IntPtr endTreatment);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_MountingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_MountingMethod(IntPtr builder, out StiffenerSystemBuilder.MountingMethods mountingMethod);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_OrientationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_OrientationAnglePillar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_OrientationAnglePillar(IntPtr builder, out IntPtr orientationAngle);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_OrientationLinePillar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_OrientationLinePillar(IntPtr builder, out IntPtr orientationLine);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_OrientationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_OrientationMethod(IntPtr builder, out StiffenerSystemBuilder.OrientationMethods orientationMethod);
        /// <summary>
        /// Unlike the other object getters, this entry point hands back a Tag instead of a pointer.
        /// That is why its wrapper passes the result straight to the object manager without a
        /// Lookup step.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_OrientationVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_OrientationVector(IntPtr builder, out Tag orientationVector);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_PillarStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_PillarStock(IntPtr builder, out IntPtr pillarStockBuilder);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_PlateStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_PlateStock(IntPtr builder, out IntPtr plateStockBuilder);
        /// <summary>
        /// U1 marshals the out flag as a single byte. Zero reads as false and any nonzero byte
        /// reads as true.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_Reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_Reverse(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        /// <summary>
        /// The section type comes from PillarSystemBuilder, while end cuts, mounting and
        /// orientation use StiffenerSystemBuilder enums. This one builder therefore carries both
        /// pillar and stiffener settings side by side.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_SectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_SectionType(IntPtr builder, out PillarSystemBuilder.StockSectionType sectionType);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_ShipStructure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_StartCapThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_StartCapThickness(IntPtr builder, out IntPtr startCapThickness);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_StartEndCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_StartTreatment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_StartTreatment(IntPtr builder, out IntPtr startTreatment);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_StiffenerStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_StiffenerStock(IntPtr builder, out IntPtr stiffenerStockBuilder);
        /// <summary>
        /// Tightness crosses as a plain int with no enum type. The managed side applies no range to
        /// it in either direction.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_Tightness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_Tightness(IntPtr builder, out int tightness);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_EndCutEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_EndCutEnd(IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutEnd);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_EndCutStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_EndCutStart(IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutStart);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_MountingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_MountingMethod(IntPtr builder, StiffenerSystemBuilder.MountingMethods mountingMethod);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_OrientationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_OrientationMethod(IntPtr builder, StiffenerSystemBuilder.OrientationMethods orientationMethod);
        /// <summary>
        /// Object inputs are passed by Tag value. The wrappers substitute 0 when given null instead
        /// of dereferencing it.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_OrientationVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_OrientationVector(IntPtr builder, Tag orientationVector);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_Reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_Reverse(IntPtr builder, bool reverse);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_SectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_SectionType(IntPtr builder, PillarSystemBuilder.StockSectionType sectionType);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_Tightness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_Tightness(IntPtr builder, int tightness);
        /// <summary>
        /// Takes the direction object only as a Tag. The managed wrapper never passes the Direction
        /// object itself across the boundary.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_SetPillarDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_SetPillarDirection(IntPtr builder, Tag direction);
        /// <summary>
        /// Takes the ship structure as a Tag. A null object from the wrapper arrives here as 0.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_STOCK_BUILDER_UpdateStockInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_UpdateStockInformation(IntPtr builder, Tag shipStructure);

        /// <summary>
        /// Sends the given object's Tag to the native builder so it can update its stock
        /// information. A null argument is sent as tag 0 instead of raising. Any nonzero status
        /// becomes an NXException, so the call either completes or throws and returns nothing.
        /// </summary>
        public void UpdateStockInformation(NXObject shipStructure)
        {
            // The update and set paths name "nx_ship_basic" when starting the call. The getters
            // start the call with no name, so that licence string is given only on paths that
            // change the builder.
            Utilities.JAM.StartCall("nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            // Lookup turns this builder's Tag into the IntPtr handle the entry point takes. The
            // conditional maps a null argument to 0, so no NullReferenceException is raised before
            // the native call.
            int error = JA_EDIT_STOCK_BUILDER_UpdateStockInformation(Utilities.JAM.Lookup(base.Tag), shipStructure == null ? 0 : shipStructure.Tag);
            // Zero is the only success value. Any other code is passed to NXException.Create and
            // the result is thrown, so a failed call leaves no partial result for the caller.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// There is no getter for the pillar direction, so a direction sent here cannot be read
        /// back through this class. Passing null sends tag 0, the same as UpdateStockInformation.
        /// </summary>
        public void SetPillarDirection(Direction direction)
        {
            Utilities.JAM.StartCall("nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            // The direction is reduced to its Tag. A null direction becomes 0 and still reaches
            // the native entry point.
            int error = JA_EDIT_STOCK_BUILDER_SetPillarDirection(Utilities.JAM.Lookup(base.Tag), direction == null ? 0 : direction.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets a spreadsheet builder for built-up pillar stock. The native side returns a pointer,
        /// which is mapped through Lookup, resolved to a managed object by the object manager, and
        /// then cast.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder BuiltUpPillarStock
        {
            get
            {
                // Reads start the call without a licence name. They still set the licence context
                // before the native call.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_BuiltUpPillarStock(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Lookup converts the returned pointer into the form the object manager takes. The
                // direct cast throws InvalidCastException if the resolved object is of another
                // type.
                return (SteelFeatureSpreadsheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// There is no setter for the end cap thickness. The only handle this class offers on it is
        /// the Expression object this getter returns.
        /// </summary>
        public Expression EndCapThickness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_EndCapThickness(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes the end-cut type at the end of the member through separate get and set
        /// entry points. The value crosses as the enum with no managed check.
        /// </summary>
        public StiffenerSystemBuilder.EndCutTypes EndCutEnd
        {
            get
            {
                // The getter starts the call without the licence name that its setter below
                // passes.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes types;
                int error = JA_EDIT_STOCK_BUILDER_get_EndCutEnd(Utilities.JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            // The value is forwarded unchecked, so an undefined enum value still reaches the
            // native side. Any rejection comes back only as a nonzero status, which is thrown as
            // an NXException.
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutEnd = value;
                int error = JA_EDIT_STOCK_BUILDER_set_EndCutEnd(Utilities.JAM.Lookup(base.Tag), endCutEnd);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Mirrors EndCutEnd for the start of the member, using its own pair of entry points. The
        /// call sequence and error handling are identical.
        /// </summary>
        public StiffenerSystemBuilder.EndCutTypes EndCutStart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes types;
                int error = JA_EDIT_STOCK_BUILDER_get_EndCutStart(Utilities.JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                // As with every setter here, the call is started with "nx_ship_basic" before the
                // licence context is set.
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutStart = value;
                int error = JA_EDIT_STOCK_BUILDER_set_EndCutStart(Utilities.JAM.Lookup(base.Tag), endCutStart);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns a whole EndCutBuilder resolved from a native pointer. EndCutEnd, by contrast, is
        /// only a plain enum value.
        /// </summary>
        public EndCutBuilder EndEndCut
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_EndEndCut(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (EndCutBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the treatment block builder for the end of the member. StartTreatment gives its
        /// counterpart through a separate entry point.
        /// </summary>
        public PillarTreatmentBlockBuilder EndTreatment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_EndTreatment(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (PillarTreatmentBlockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mounting method uses the same read and write pattern as the end-cut types. The value is
        /// a StiffenerSystemBuilder enum, forwarded without managed validation.
        /// </summary>
        public StiffenerSystemBuilder.MountingMethods MountingMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.MountingMethods methods;
                int error = JA_EDIT_STOCK_BUILDER_get_MountingMethod(Utilities.JAM.Lookup(base.Tag), out methods);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return methods;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.MountingMethods mountingMethod = value;
                // A rejected mounting method is signalled only by the returned status, which
                // becomes an NXException.
                int error = JA_EDIT_STOCK_BUILDER_set_MountingMethod(Utilities.JAM.Lookup(base.Tag), mountingMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The offset is exposed only as an Expression object. As with the cap thicknesses, there
        /// is no setter on this class.
        /// </summary>
        public Expression Offset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_Offset(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The Obsolete attribute flags every use, and its message directs edits of the angle to
        /// the full profile system. The getter still calls its native entry point, so reads work as
        /// before.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Orientation angle can only be modified on the full profile system itself.")]
        public Expression OrientationAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_OrientationAngle(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This is the pillar-side orientation angle, read through its own entry point. Unlike
        /// OrientationAngle, it is not marked obsolete.
        /// </summary>
        public Expression OrientationAnglePillar
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_OrientationAnglePillar(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets the curve selection that holds the pillar's orientation line. Like the other object
        /// getters, the native side returns a pointer.
        /// </summary>
        public SelectCurve OrientationLinePillar
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_OrientationLinePillar(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the builder getters, this Get call also passes the type name
                // "NXOpen.SelectCurve". The object manager receives the expected managed type by
                // name along with the handle.
                return (SelectCurve) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Marked obsolete, yet both accessors still call through to the native side. The setter
        /// still passes the licence name, so writes remain possible despite the attribute.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Orientation method can only be modified on the full profile system itself.")]
        public StiffenerSystemBuilder.OrientationMethods OrientationMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.OrientationMethods methods;
                int error = JA_EDIT_STOCK_BUILDER_get_OrientationMethod(Utilities.JAM.Lookup(base.Tag), out methods);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return methods;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                // The enum value is copied and forwarded unchecked. Any validity test happens only
                // in the native call.
                StiffenerSystemBuilder.OrientationMethods orientationMethod = value;
                int error = JA_EDIT_STOCK_BUILDER_set_OrientationMethod(Utilities.JAM.Lookup(base.Tag), orientationMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Marked obsolete like the other orientation members, but still readable and writable. The
        /// setter accepts null and sends it as tag 0.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Orientation vector can only be modified on the full profile system itself.")]
        public Direction OrientationVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_EDIT_STOCK_BUILDER_get_OrientationVector(Utilities.JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The entry point already yields a Tag, so it goes straight to the object manager
                // without Lookup before the cast to Direction.
                return (Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                Direction direction = value;
                // A null direction is sent as tag 0, so clearing the vector does not throw on the
                // managed side.
                int error = JA_EDIT_STOCK_BUILDER_set_OrientationVector(Utilities.JAM.Lookup(base.Tag), direction == null ? 0 : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the same builder type as BuiltUpPillarStock but reads it through its own entry
        /// point.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder PillarStock
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_PillarStock(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SteelFeatureSpreadsheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the plate stock builder resolved from a native pointer. The same Lookup, object
        /// manager and cast chain as the other builder getters applies.
        /// </summary>
        public PlateStockBuilder PlateStock
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_PlateStock(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (PlateStockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The reverse flag is readable and writable. The getter reads a single byte, as set by the
        /// U1 marshalling on its import.
        /// </summary>
        public bool Reverse
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                // The flag is filled only on success. On a nonzero status the method throws before
                // the value is returned.
                int error = JA_EDIT_STOCK_BUILDER_get_Reverse(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                bool reverse = value;
                // The flag is passed straight through after the licence context is set. Any native
                // rejection surfaces only as the thrown exception.
                int error = JA_EDIT_STOCK_BUILDER_set_Reverse(Utilities.JAM.Lookup(base.Tag), reverse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The pillar stock section type is a PillarSystemBuilder enum, read and written with the
        /// same licence and error pattern as the stiffener enums.
        /// </summary>
        public PillarSystemBuilder.StockSectionType SectionType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PillarSystemBuilder.StockSectionType type;
                int error = JA_EDIT_STOCK_BUILDER_get_SectionType(Utilities.JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                PillarSystemBuilder.StockSectionType sectionType = value;
                // No managed check runs on the section type. An out-of-range value is caught, if
                // at all, by the native status.
                int error = JA_EDIT_STOCK_BUILDER_set_SectionType(Utilities.JAM.Lookup(base.Tag), sectionType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets the selection list of ship structure objects. Its result is resolved with an
        /// explicit type name, like OrientationLinePillar.
        /// </summary>
        public SelectTaggedObjectList ShipStructure
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_ShipStructure(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Passes "NXOpen.SelectTaggedObjectList" so the object manager resolves the handle
                // as that selection type and not as a generic object.
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The start cap thickness pairs with EndCapThickness. It is also an Expression with no
        /// setter here.
        /// </summary>
        public Expression StartCapThickness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_StartCapThickness(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the EndCutBuilder for the start of the member, the counterpart of EndEndCut.
        /// </summary>
        public EndCutBuilder StartEndCut
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_StartEndCut(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (EndCutBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the treatment block builder for the start, read through an entry point separate
        /// from EndTreatment.
        /// </summary>
        public PillarTreatmentBlockBuilder StartTreatment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_StartTreatment(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (PillarTreatmentBlockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the stiffener stock builder. It is resolved from a pointer and cast, and throws
        /// if the object manager gives a different type.
        /// </summary>
        public StiffenerStockBuilder StiffenerStock
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_EDIT_STOCK_BUILDER_get_StiffenerStock(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (StiffenerStockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Tightness is a plain int rather than an enum. Its meaning and range are set only by the
        /// native side.
        /// </summary>
        public int Tightness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int value;
                int error = JA_EDIT_STOCK_BUILDER_get_Tightness(Utilities.JAM.Lookup(base.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            // Any int, including zero or a negative value, is forwarded as is. The only limit is
            // the status the native call returns, which becomes an NXException when nonzero.
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                int tightness = value;
                int error = JA_EDIT_STOCK_BUILDER_set_Tightness(Utilities.JAM.Lookup(base.Tag), tightness);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
