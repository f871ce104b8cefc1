/*
 * Exposes a native stiffener stock builder to managed code. Each member turns the object's tag
 * into a native handle with JAM.Lookup, calls one exported function and throws an NXException when
 * the returned status is nonzero. Getters for child builders and the plate height receive a raw
 * handle, which NXObjectManager maps back to a managed object. The section type is one of three
 * enum values, and the profile, plate and built-up data are each reached through their own getter.
 * Setters pass two extra names to JAM.StartCall, while getters and the other methods pass none.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StiffenerStockBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every import here returns an int status in which zero means success, because each caller
        /// treats only nonzero as an error. Results come back through out parameters.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_PopulateAnchorPointList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_PopulateAnchorPointList(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_GetAvailableAnchorPointNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_GetAvailableAnchorPointNames(IntPtr builder, out int nNames, out IntPtr names);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_get_AnchorPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_AnchorPoint(IntPtr builder, out int anchorPoint);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_set_AnchorPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_set_AnchorPoint(IntPtr builder, int anchorPoint);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_get_BuiltUpStockData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_BuiltUpStockData(IntPtr builder, out IntPtr builtUpStockData);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_get_PlateHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_PlateHeight(IntPtr builder, out IntPtr plateHeight);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_get_PlateStockData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_PlateStockData(IntPtr builder, out IntPtr plateStockData);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_get_ProfileStockData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_ProfileStockData(IntPtr builder, out IntPtr profileStockData);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_get_SectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_SectionType(IntPtr builder, out StockSectionType sectionType);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_STOCK_BUILDER_set_SectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_set_SectionType(IntPtr builder, StockSectionType sectionType);
        /// <summary>
        /// Unlike the ship imports, this one comes from a different library and takes the Tag
        /// itself rather than a handle from JAM.Lookup. Its bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Outside code cannot call this constructor, so instances come from the object framework
        /// and not from new.
        /// </summary>
        protected internal StiffenerStockBuilder()
        {
        }

        /// <summary>
        /// No state of its own is kept; setup is left entirely to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void PopulateAnchorPointList()
        {
            JAM.StartCall();
            // Only the status is returned, so this call's sole managed-side effect is a possible
            // exception.
            int errorCode = JA_STIFFENER_STOCK_BUILDER_PopulateAnchorPointList(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string[] GetAvailableAnchorPointNames()
        {
            JAM.StartCall();
            // Both out values are preset so they hold defined values even though the native call
            // is expected to fill them.
            int nNames = 0;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_STIFFENER_STOCK_BUILDER_GetAvailableAnchorPointNames(JAM.Lookup(base.Tag), out nNames, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native call gives back a count and a pointer to that many locale-encoded
            // strings, which are converted together into one managed array.
            return JAM.ToStringArrayFromLocale(nNames, ptr);
        }

        /// <summary>
        /// The managed side passes this integer through unchanged without a range check. A value
        /// the native builder rejects therefore shows up only as an NXException from the status
        /// code.
        /// </summary>
        public int AnchorPoint
        {
            get
            {
                JAM.StartCall();
                int num;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_AnchorPoint(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                // Only the setters pass these two names to StartCall, which sets them apart from
                // reads.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int anchorPoint = value;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_set_AnchorPoint(JAM.Lookup(base.Tag), anchorPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This getter and ProfileStockData share a return type but call different native
        /// functions, so they yield distinct builder objects.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder BuiltUpStockData
        {
            get
            {
                JAM.StartCall();
                IntPtr builtUpStockData;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_BuiltUpStockData(JAM.Lookup(base.Tag), out builtUpStockData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle goes through Lookup and NXObjectManager.Get and is then cast. An
                // object of another type would fail at the cast with an InvalidCastException
                // rather than an NXException.
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(builtUpStockData));
            }
        }

        /// <summary>
        /// There is no setter, so the height is changed by editing the returned Expression instead
        /// of assigning a new one.
        /// </summary>
        public Expression PlateHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr plateHeight;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_PlateHeight(JAM.Lookup(base.Tag), out plateHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(plateHeight));
            }
        }

        public PlateStockBuilder PlateStockData
        {
            get
            {
                JAM.StartCall();
                IntPtr plateStockData;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_PlateStockData(JAM.Lookup(base.Tag), out plateStockData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PlateStockBuilder) NXObjectManager.Get(JAM.Lookup(plateStockData));
            }
        }

        public SteelFeatureSpreadsheetBuilder ProfileStockData
        {
            get
            {
                JAM.StartCall();
                IntPtr profileStockData;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_ProfileStockData(JAM.Lookup(base.Tag), out profileStockData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(profileStockData));
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its underlying int.
        /// </summary>
        public StockSectionType SectionType
        {
            get
            {
                JAM.StartCall();
                StockSectionType type;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_SectionType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                StockSectionType sectionType = value;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_set_SectionType(JAM.Lookup(base.Tag), sectionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            bool result = false;
            // The raw Tag is passed here, matching the import signature that takes a Tag and not a
            // looked-up pointer.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The false preset is returned only if the native call succeeds without writing the
            // value. Any failure throws before this line.
            return result;
        }

        /// <summary>
        /// The values are fixed by declaration order: Profile is 0, Plate is 1 and BuiltUp is 2.
        /// Because these numbers cross to native code as ints, reordering or inserting members
        /// changes what the native builder receives.
        /// </summary>
        public enum StockSectionType
        {
            Profile,
            Plate,
            BuiltUp
        }
    }
}
