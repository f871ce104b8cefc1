/*
 * Exposes the size settings of a weld bead held by a native builder object. These cover a
 * rectangle base and height, semi-major and semi-minor values, throat thickness, triangle base,
 * height, method and type, tube diameter and a size choice, plus a linked section and an on-path
 * dimension builder. Each property reads or writes one value through its own libweld entry,
 * passing the native handle found from this object's Tag. Every accessor first calls
 * JAM.StartCall, getters with no argument and setters with "ugweld", then turns any nonzero return
 * code into an NXException. Validate goes through a libpart entry instead, and no value is cached
 * on the managed side.
 */
namespace NXOpen.Weld
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A thin managed wrapper with no fields of its own: all state lives in the native object
    /// identified by the inherited Tag, and the IComponentBuilder contract is met through Validate.
    /// </summary>
    public class WeldBeadSizeBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Bindings come in get/set pairs using the Cdecl convention; each returns an int error
        /// code that is zero on success, and read values come back through out parameters. The two
        /// object getters return a raw pointer handle rather than a Tag, which the properties must
        /// map back to a managed object.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_CustomSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_CustomSection(IntPtr builder, out IntPtr customSection);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_PathLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_PathLocation(IntPtr builder, out IntPtr pathLocation);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_RectangleBase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_RectangleBase(IntPtr builder, out double length);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_RectangleBase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_RectangleBase(IntPtr builder, double length);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_RectangleHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_RectangleHeight(IntPtr builder, out double height);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_RectangleHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_RectangleHeight(IntPtr builder, double height);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_SemiMajor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_SemiMajor(IntPtr builder, out double semiMajor);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_SemiMajor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_SemiMajor(IntPtr builder, double semiMajor);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_SemiMinor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_SemiMinor(IntPtr builder, out double semiMinor);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_SemiMinor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_SemiMinor(IntPtr builder, double semiMinor);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_SizeString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_SizeString(IntPtr builder, out Size sizeString);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_SizeString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_SizeString(IntPtr builder, Size sizeString);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_ThroatThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_ThroatThickness(IntPtr builder, out double throatThickness);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_ThroatThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_ThroatThickness(IntPtr builder, double throatThickness);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_TriangleBase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_TriangleBase(IntPtr builder, out double length);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_TriangleBase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_TriangleBase(IntPtr builder, double length);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_TriangleHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_TriangleHeight(IntPtr builder, out double length);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_TriangleHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_TriangleHeight(IntPtr builder, double length);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_TriangleMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_TriangleMethod(IntPtr builder, out TriangleMethodType method);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_TriangleMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_TriangleMethod(IntPtr builder, TriangleMethodType method);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_TriangleType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_TriangleType(IntPtr builder, out TriangleTypes method);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_TriangleType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_TriangleType(IntPtr builder, TriangleTypes type);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_get_TubeDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_get_TubeDiameter(IntPtr builder, out double tubeDiameter);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_SIZE_BUILDER_set_TubeDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_SIZE_BUILDER_set_TubeDiameter(IntPtr builder, double tubeDiameter);
        /// <summary>
        /// Unlike the libweld bindings, this one takes a Tag directly and marshals its bool result
        /// as a single byte, so the native side writes one byte for true or false.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Not public, so code outside this assembly and its subclasses cannot create a wrapper
        /// directly; the constructor itself performs no setup.
        /// </summary>
        protected internal WeldBeadSizeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base TaggedObject setup, since this class adds no state that would
        /// need preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only: there is no setter, so callers can only work with the section object the
        /// builder hands back.
        /// </summary>
        public NXOpen.Section CustomSection
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                // A nonzero return code is raised as NXException before the handle is used, so a
                // failed call never reaches the lookup below.
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_CustomSection(JAM.Lookup(base.Tag), out raw);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The raw handle is turned into a Tag by JAM.Lookup, and NXObjectManager.Get maps
                // that Tag to its managed wrapper; if the object found is not a Section, the cast
                // throws InvalidCastException.
                return (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
        /// <summary>
        /// Follows the same read-only, handle-to-wrapper path as CustomSection, with the result
        /// cast to OnPathDimensionBuilder instead.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder PathLocation
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_PathLocation(JAM.Lookup(base.Tag), out raw);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
        /// <summary>
        /// Getter and setter each make one native round trip. No range check happens here, so a
        /// negative, zero or NaN length reaches the native builder, and only a nonzero return code
        /// rejects it.
        /// </summary>
        public double RectangleBase
        {
            get
            {
                JAM.StartCall();
                double length;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_RectangleBase(JAM.Lookup(base.Tag), out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The out parameter guarantees length is assigned before this point, and the throw
                // above comes first, so a failed read never returns a value.
                return length;
            }
            set
            {
                // Setters start the call with "ugweld" while getters pass no argument, so reads
                // and writes are prepared differently before the native call.
                JAM.StartCall("ugweld");
                double length = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_RectangleBase(JAM.Lookup(base.Tag), length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Pairs with RectangleBase, but neither property checks the other; any consistency between
        /// the two values is left to the native side.
        /// </summary>
        public double RectangleHeight
        {
            get
            {
                JAM.StartCall();
                double height;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_RectangleHeight(JAM.Lookup(base.Tag), out height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return height;
            }
            set
            {
                JAM.StartCall("ugweld");
                double height = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_RectangleHeight(JAM.Lookup(base.Tag), height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// A plain pass-through of a double. The managed code does not require SemiMajor to be at
        /// least SemiMinor, so setting SemiMajor to 2.0 and SemiMinor to 5.0 is only checked, if at
        /// all, by the native builder.
        /// </summary>
        public double SemiMajor
        {
            get
            {
                JAM.StartCall();
                double semiMajor;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_SemiMajor(JAM.Lookup(base.Tag), out semiMajor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return semiMajor;
            }
            set
            {
                JAM.StartCall("ugweld");
                double semiMajor = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_SemiMajor(JAM.Lookup(base.Tag), semiMajor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Writing SemiMinor changes only its own native value; SemiMajor is left exactly as it
        /// was.
        /// </summary>
        public double SemiMinor
        {
            get
            {
                JAM.StartCall();
                double semiMinor;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_SemiMinor(JAM.Lookup(base.Tag), out semiMinor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return semiMinor;
            }
            set
            {
                JAM.StartCall("ugweld");
                double semiMinor = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_SemiMinor(JAM.Lookup(base.Tag), semiMinor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The enum travels to and from native code as its underlying int. A cast value outside 0
        /// to 5, such as (Size)9, is not blocked here and is passed on unchanged.
        /// </summary>
        public Size SizeString
        {
            get
            {
                JAM.StartCall();
                Size sizeString;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_SizeString(JAM.Lookup(base.Tag), out sizeString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return sizeString;
            }
            set
            {
                JAM.StartCall("ugweld");
                Size sizeString = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_SizeString(JAM.Lookup(base.Tag), sizeString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// This double property shares its name with the TriangleMethodType.ThroatThickness member,
        /// but setting either one does nothing to the other from the managed side.
        /// </summary>
        public double ThroatThickness
        {
            get
            {
                JAM.StartCall();
                double throatThickness;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_ThroatThickness(JAM.Lookup(base.Tag), out throatThickness);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return throatThickness;
            }
            set
            {
                JAM.StartCall("ugweld");
                double throatThickness = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_ThroatThickness(JAM.Lookup(base.Tag), throatThickness);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// TriangleBase and TriangleHeight use separate native entries, so writing TriangleBase as
        /// 6.0 leaves TriangleHeight untouched.
        /// </summary>
        public double TriangleBase
        {
            get
            {
                JAM.StartCall();
                double length;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_TriangleBase(JAM.Lookup(base.Tag), out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return length;
            }
            set
            {
                JAM.StartCall("ugweld");
                double length = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_TriangleBase(JAM.Lookup(base.Tag), length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Like every property here, the value is read fresh on each get; two reads with a native
        /// change between them can return two different numbers.
        /// </summary>
        public double TriangleHeight
        {
            get
            {
                JAM.StartCall();
                double length;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_TriangleHeight(JAM.Lookup(base.Tag), out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return length;
            }
            set
            {
                JAM.StartCall("ugweld");
                double length = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_TriangleHeight(JAM.Lookup(base.Tag), length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Marshaled as its int value, with LegLength as 0 and ThroatThickness as 1. Other ints
        /// cast into this enum pass through without a managed check.
        /// </summary>
        public TriangleMethodType TriangleMethod
        {
            get
            {
                JAM.StartCall();
                TriangleMethodType method;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_TriangleMethod(JAM.Lookup(base.Tag), out method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return method;
            }
            set
            {
                JAM.StartCall("ugweld");
                TriangleMethodType method = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_TriangleMethod(JAM.Lookup(base.Tag), method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Uses the same int marshaling, with OneSided as 0 and TwoSided as 1. Setting TriangleType
        /// does not change TriangleMethod or any of the triangle lengths from the managed side.
        /// </summary>
        public TriangleTypes TriangleType
        {
            get
            {
                JAM.StartCall();
                TriangleTypes type;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_TriangleType(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ugweld");
                TriangleTypes type = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_TriangleType(JAM.Lookup(base.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns the double exactly as the native side writes it, with no rounding or unit
        /// conversion in this wrapper.
        /// </summary>
        public double TubeDiameter
        {
            get
            {
                JAM.StartCall();
                double tubeDiameter;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_get_TubeDiameter(JAM.Lookup(base.Tag), out tubeDiameter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tubeDiameter;
            }
            set
            {
                JAM.StartCall("ugweld");
                double tubeDiameter = value;
                int ex = JA_WELD_BEAD_SIZE_BUILDER_set_TubeDiameter(JAM.Lookup(base.Tag), tubeDiameter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// A false result means the native check judged the builder's inputs invalid. A nonzero
        /// error code means the call itself failed, and that raises NXException instead of
        /// returning.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes base.Tag itself rather than JAM.Lookup(base.Tag) as the property accessors
            // do, matching the Tag parameter of this binding.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
        /// <summary>
        /// Members are numbered 0 through 5 in declaration order, and Custom is the only member not
        /// named Default; these numbers are what crosses into native code.
        /// </summary>
        public enum Size
        {
            Default1 = 0,
            Default2 = 1,
            Default3 = 2,
            Default4 = 3,
            Default5 = 4,
            Custom = 5
        }

        /// <summary>
        /// Two choices numbered 0 and 1. Values sent through TriangleMethod carry these numbers, so
        /// renumbering would change what the native builder receives.
        /// </summary>
        public enum TriangleMethodType
        {
            LegLength = 0,
            ThroatThickness = 1
        }

        /// <summary>
        /// Two choices numbered 0 and 1, exchanged with the native builder as plain ints through
        /// the TriangleType property.
        /// </summary>
        public enum TriangleTypes
        {
            OneSided = 0,
            TwoSided = 1
        }
    }
}
