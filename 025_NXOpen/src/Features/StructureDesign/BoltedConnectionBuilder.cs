/*
 * Drives a bolted-connection feature builder by forwarding every property and method to the native
 * structure-design library through the builder's tag. The connection kind, sub-types, fastener
 * flag and names are read and written as plain values. The two bodies, two faces and the stock
 * data come back as managed wrappers resolved from native handles, and none of them can be
 * replaced. The three nested enums cross the boundary as their integer values, so their
 * declaration order is part of the native contract. Every call runs StartCall, SetLicenseContext,
 * the native function and a check that throws NXException for any non-zero status.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// There are no managed fields and nothing is cached, so two reads of the same property can
    /// differ if native state changed in between.
    /// </summary>
    public class BoltedConnectionBuilder : FeatureParmsBuilder
    {
        /// <summary>
        /// sectionModified is forwarded unchanged, and the native side alone decides what updating
        /// the stock section types involves.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_UpdateStockSectionTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_UpdateStockSectionTypes(IntPtr builder, bool sectionModified);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_AddFasteners", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_AddFasteners(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addFasteners);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_set_AddFasteners", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_set_AddFasteners(IntPtr builder, bool addFasteners);
        /// <summary>
        /// Enum parameters travel as the enum's underlying int, so the native side sees 0, 1 or 2
        /// for the sub-type members, in declaration order.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_BeamColumnConnectionSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_BeamColumnConnectionSubType(IntPtr builder, out BeamColumnConnectionSubTypes subTypeOption);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_set_BeamColumnConnectionSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_set_BeamColumnConnectionSubType(IntPtr builder, BeamColumnConnectionSubTypes subTypeOption);
        /// <summary>
        /// Body and face collectors come back as raw handles. The accessors convert them to tags
        /// before asking the object manager for the wrapper.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_BodyOne", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_BodyOne(IntPtr builder, out IntPtr bodyOne);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_BodyTwo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_BodyTwo(IntPtr builder, out IntPtr bodyTwo);
        /// <summary>
        /// Both name functions use a parameter called strName but reach different native values,
        /// chosen only by entry point.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_BoltedConnectionName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_BoltedConnectionName(IntPtr builder, out IntPtr strName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_set_BoltedConnectionName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_set_BoltedConnectionName(IntPtr builder, IntPtr strName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_ConfigurationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_ConfigurationName(IntPtr builder, out IntPtr strName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_set_ConfigurationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_set_ConfigurationName(IntPtr builder, IntPtr strName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_ConnectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_ConnectionType(IntPtr builder, out ConnectionTypes connectionTypeOption);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_set_ConnectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_set_ConnectionType(IntPtr builder, ConnectionTypes connectionTypeOption);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_FaceOne", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_FaceOne(IntPtr builder, out IntPtr faceOne);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_FaceTwo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_FaceTwo(IntPtr builder, out IntPtr faceTwo);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_SpliceConnectionSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_SpliceConnectionSubType(IntPtr builder, out SpliceConnectionSubTypes subTypeOption);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_set_SpliceConnectionSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_set_SpliceConnectionSubType(IntPtr builder, SpliceConnectionSubTypes subTypeOption);
        /// <summary>
        /// Stock data is handed out as a handle to a separate spreadsheet builder object, not as a
        /// value.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_BOLTED_CONNECTION_BUILDER_get_StockData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLTED_CONNECTION_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);

        /// <summary>
        /// Protected internal and empty. Native state is reached only through the inherited Tag.
        /// </summary>
        protected internal BoltedConnectionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class, so this builder adds no initialization of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the property setters, this method calls StartCall with no module name. It returns
        /// nothing and reports failure only by throwing NXException with the native code.
        /// </summary>
        public void UpdateStockSectionTypes(bool sectionModified)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int error = JA_BOLTED_CONNECTION_BUILDER_UpdateStockSectionTypes(Utilities.JAM.Lookup(base.Tag), sectionModified);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public bool AddFasteners
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The flag is read as one byte through the out parameter and is returned only
                // after a zero status.
                int error = JA_BOLTED_CONNECTION_BUILDER_get_AddFasteners(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                int error = JA_BOLTED_CONNECTION_BUILDER_set_AddFasteners(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public BeamColumnConnectionSubTypes BeamColumnConnectionSubType
        {
            get
            {
                BeamColumnConnectionSubTypes types;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native int is taken as the enum without a range check, so a value other than
                // End, LPlate or FlatPlate would come back as an unnamed enum value.
                int error = JA_BOLTED_CONNECTION_BUILDER_get_BeamColumnConnectionSubType(Utilities.JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                // The enum's integer value is sent as is. For example, FlatPlate goes across as 2.
                int error = JA_BOLTED_CONNECTION_BUILDER_set_BeamColumnConnectionSubType(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public NXOpen.ScCollector BodyOne
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_BOLTED_CONNECTION_BUILDER_get_BodyOne(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the selection lists in the other builders, no type name is passed to the
                // object manager. The result is cast to ScCollector, so an object of another type
                // would raise InvalidCastException.
                return (NXOpen.ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public NXOpen.ScCollector BodyTwo
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_BOLTED_CONNECTION_BUILDER_get_BodyTwo(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same path as BodyOne, reading the second collector through its own entry point.
                return (NXOpen.ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public string BoltedConnectionName
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_BOLTED_CONNECTION_BUILDER_get_BoltedConnectionName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                ptr = Utilities.JAM.ToLocaleString((string) value);
                int error = JA_BOLTED_CONNECTION_BUILDER_set_BoltedConnectionName(Utilities.JAM.Lookup(base.Tag), ptr);
                // The locale buffer is freed before the status check, so it is released even when
                // the native call fails and the setter then throws.
                Utilities.JAM.FreeLocaleString(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string ConfigurationName
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_BOLTED_CONNECTION_BUILDER_get_ConfigurationName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                ptr = Utilities.JAM.ToLocaleString((string) value);
                int error = JA_BOLTED_CONNECTION_BUILDER_set_ConfigurationName(Utilities.JAM.Lookup(base.Tag), ptr);
                // This follows the same allocate, call and free order as BoltedConnectionName. The
                // free must stay ahead of the throw so the buffer is not left allocated on error.
                Utilities.JAM.FreeLocaleString(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ConnectionTypes ConnectionType
        {
            get
            {
                ConnectionTypes types;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Reads the connection kind as an int. For example, Splice reads back as 0 and
                // BeamColumn as 1.
                int error = JA_BOLTED_CONNECTION_BUILDER_get_ConnectionType(Utilities.JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                int error = JA_BOLTED_CONNECTION_BUILDER_set_ConnectionType(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public NXOpen.ScCollector FaceOne
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_BOLTED_CONNECTION_BUILDER_get_FaceOne(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Faces are resolved exactly like bodies: native handle, then tag lookup, then a
                // fetch with no type name, cast to ScCollector.
                return (NXOpen.ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public NXOpen.ScCollector FaceTwo
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_BOLTED_CONNECTION_BUILDER_get_FaceTwo(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public SpliceConnectionSubTypes SpliceConnectionSubType
        {
            get
            {
                SpliceConnectionSubTypes types;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // SpliceConnectionSubTypes.End and BeamColumnConnectionSubTypes.End both carry 0.
                // They travel through different native entry points, so one is never read as the
                // other.
                int error = JA_BOLTED_CONNECTION_BUILDER_get_SpliceConnectionSubType(Utilities.JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                int error = JA_BOLTED_CONNECTION_BUILDER_set_SpliceConnectionSubType(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public FeatureSpreadsheetBuilder StockData
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_BOLTED_CONNECTION_BUILDER_get_StockData(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The spreadsheet builder wrapper is looked up the same way as the collectors.
                // This builder has no StockData setter, so the returned object is its only handle
                // on stock data.
                return (FeatureSpreadsheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The members take implicit values End = 0, LPlate = 1 and FlatPlate = 2, and these are
        /// the numbers the native functions receive. Inserting or reordering members shifts those
        /// numbers.
        /// </summary>
        public enum BeamColumnConnectionSubTypes
        {
            End,
            LPlate,
            FlatPlate
        }

        /// <summary>
        /// By implicit numbering, Splice = 0 and BeamColumn = 1, and the native ConnectionType
        /// functions exchange exactly these integers.
        /// </summary>
        public enum ConnectionTypes
        {
            Splice,
            BeamColumn
        }

        /// <summary>
        /// End = 0, Flange = 1 and Web = 2. End shares its number with the beam-column End but is
        /// only ever passed through the splice sub-type functions.
        /// </summary>
        public enum SpliceConnectionSubTypes
        {
            End,
            Flange,
            Web
        }
    }
}
