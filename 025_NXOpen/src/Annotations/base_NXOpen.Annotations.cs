/*
 * Exposes settings held by native builder objects to managed callers. Each property or method
 * turns the wrapper's tag into a native handle, calls a matching imported function, and throws an
 * exception built from any nonzero status. Three builders implement a shared component-builder
 * interface whose Validate returns a native pass/fail answer, while the two centerline classes
 * only inherit. Every member calls StartCall and then SetLicenseContext before touching native
 * code. No managed state is kept, so each read goes to the native object.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Parts-list option builder. It holds three enum choices and several flags, and every member
    /// is a pass-through to a native function with no local caching, so two reads of one property
    /// can differ if the native object changed between them.
    /// </summary>
    public class BillOfMaterialBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each imported get/set pair takes the native handle as IntPtr and returns an int status
        /// that the members treat as success only when zero; values come back through out
        /// parameters. SuppressUnmanagedCodeSecurity drops the code-access security stack walk for
        /// every call. Enum parameters travel as their underlying int, so DetailLevelType.Summary
        /// arrives as 0 and Itemized as 1.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_DetailLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_DetailLevel(IntPtr builder, out DetailLevelType detailLevel);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_DetailLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_DetailLevel(IntPtr builder, DetailLevelType detailLevel);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_FabricationNumbering", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_FabricationNumbering(IntPtr builder, out FabricationNumberingType fabricationNumbering);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_FabricationNumbering", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_FabricationNumbering(IntPtr builder, FabricationNumberingType fabricationNumbering);
        /// <summary>
        /// Out flags are marshaled as a single byte (U1), while the matching setters pass bool with
        /// default marshaling. Changing either attribute changes the native signature these calls
        /// depend on.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeComponents);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeComponents(IntPtr builder, bool includeComponents);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeGaskNutBolts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeGaskNutBolts(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeGaskNutBolts);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeGaskNutBolts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeGaskNutBolts(IntPtr builder, bool includeGaskNutBolts);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeOverStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeOverStock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeOverStock);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeOverStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeOverStock(IntPtr builder, bool includeOverStock);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeStock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeStock);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeStock(IntPtr builder, bool includeStock);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeWireStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeWireStock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeWireStock);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeWireStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeWireStock(IntPtr builder, bool includeWireStock);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_StockLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_StockLength(IntPtr builder, out StockLengthType stockLength);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_StockLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_StockLength(IntPtr builder, StockLengthType stockLength);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_get_StockPieceCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_StockPieceCount(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stockPieceCount);
        [DllImport("libtableja", EntryPoint="XJA_BILL_OF_MATERIAL_BUILDER_set_StockPieceCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_StockPieceCount(IntPtr builder, bool stockPieceCount);
        /// <summary>
        /// This import takes the managed Tag directly instead of a looked-up IntPtr, unlike the
        /// property functions above. It also comes from libpart rather than libtableja, and
        /// Validate passes base.Tag to it to match.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct a builder.
        /// </summary>
        protected internal BillOfMaterialBuilder()
        {
        }

        /// <summary>
        /// Reads or writes the detail-level choice on the native builder, and nothing is stored in
        /// the wrapper.
        /// </summary>
        public DetailLevelType DetailLevel
        {
            get
            {
                // StartCall comes before SetLicenseContext here and in every other member of these
                // classes; keep that order in any new member.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DetailLevelType result;
                // Lookup maps the wrapper's Tag to the IntPtr handle the native getter expects.
                // The result is only meaningful when num is zero.
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_DetailLevel(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    // A nonzero status aborts the read. The out value is discarded and the caller
                    // gets the exception instead of a value.
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                // Setters pass a context string to StartCall that getters omit. Copy it when
                // adding a setter to this class.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DetailLevelType detailLevel = value;
                // No range check happens here. For example, (DetailLevelType)5 is a legal C# value
                // and still reaches the native setter, where only the returned status decides
                // whether an exception follows.
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_DetailLevel(NXOpen.Utilities.JAM.Lookup(base.Tag), detailLevel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as DetailLevel, with Sequential sent as 0 and Original as 1.
        /// </summary>
        public FabricationNumberingType FabricationNumbering
        {
            get
            {
                // The getter's StartCall has no argument, like every getter in this file.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FabricationNumberingType result;
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_FabricationNumbering(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                // Same context string as the other setters of this builder.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FabricationNumberingType fabricationNumbering = value;
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_FabricationNumbering(NXOpen.Utilities.JAM.Lookup(base.Tag), fabricationNumbering);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag backed entirely by the native builder. A failed write throws, so statements after
        /// the assignment do not run.
        /// </summary>
        public bool IncludeComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The byte-sized out flag is converted to a managed bool by the marshaler before
                // the status is checked.
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_IncludeComponents(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeComponents = value;
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_IncludeComponents(NXOpen.Utilities.JAM.Lookup(base.Tag), includeComponents);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The property name matches the suffix of both native entry points, so a rename would have
        /// to stay within the managed name only.
        /// </summary>
        public bool IncludeGaskNutBolts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_IncludeGaskNutBolts(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeGaskNutBolts = value;
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_IncludeGaskNutBolts(NXOpen.Utilities.JAM.Lookup(base.Tag), includeGaskNutBolts);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag with the same read/write path as IncludeComponents.
        /// </summary>
        public bool IncludeOverStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_IncludeOverStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeOverStock = value;
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_IncludeOverStock(NXOpen.Utilities.JAM.Lookup(base.Tag), includeOverStock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag with the same read/write path; its value is independent of IncludeOverStock and
        /// IncludeWireStock as far as this wrapper is concerned.
        /// </summary>
        public bool IncludeStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_IncludeStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeStock = value;
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_IncludeStock(NXOpen.Utilities.JAM.Lookup(base.Tag), includeStock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag with the same read/write path as the other Include properties.
        /// </summary>
        public bool IncludeWireStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_IncludeWireStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeWireStock = value;
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_IncludeWireStock(NXOpen.Utilities.JAM.Lookup(base.Tag), includeWireStock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Adds no state of its own and only defers to the base initialization, since every setting
        /// lives in the native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Chooses how stock length is reported: SingleSum travels as 0 and ListEach as 1.
        /// </summary>
        public StockLengthType StockLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StockLengthType result;
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_StockLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StockLengthType stockLength = value;
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_StockLength(NXOpen.Utilities.JAM.Lookup(base.Tag), stockLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A bool despite its name. True or false is passed through unchanged, with no count
        /// computed in managed code.
        /// </summary>
        public bool StockPieceCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int num = JA_BILL_OF_MATERIAL_BUILDER_get_StockPieceCount(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool stockPieceCount = value;
                int num = JA_BILL_OF_MATERIAL_BUILDER_set_StockPieceCount(NXOpen.Utilities.JAM.Lookup(base.Tag), stockPieceCount);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Implements the interface check. The native call fills result with the verdict, while a
        /// nonzero status means the check itself failed and becomes an exception rather than false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // base.Tag goes straight through because this import is declared with a Tag parameter,
            // not an IntPtr.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Member order fixes the int sent to native code (Summary 0, Itemized 1). Reordering or
        /// inserting members changes what the native setter receives.
        /// </summary>
        public enum DetailLevelType
        {
            Summary,
            Itemized
        }

        /// <summary>
        /// Sequential is 0 and Original is 1 on the native side. Keep the order.
        /// </summary>
        public enum FabricationNumberingType
        {
            Sequential,
            Original
        }

        /// <summary>
        /// SingleSum is 0 and ListEach is 1 on the native side. Keep the order.
        /// </summary>
        public enum StockLengthType
        {
            SingleSum,
            ListEach
        }
    }

    /// <summary>
    /// Adds nothing to BaseBoltCircleCenterline beyond a restricted constructor and an initialize
    /// that defers to the base.
    /// </summary>
    public class BoltCircleCenterline : BaseBoltCircleCenterline
    {
        protected internal BoltCircleCenterline()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Adds nothing to BaseBoltCircleCenterlineBuilder beyond a restricted constructor and an
    /// initialize that defers to the base.
    /// </summary>
    public class BoltCircleCenterlineBuilder : BaseBoltCircleCenterlineBuilder
    {
        protected internal BoltCircleCenterlineBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Boundary builder whose imports come from libpmi, apart from validate in libpart. The view is
    /// exposed through GetView and SetView methods, while the other settings are properties.
    /// </summary>
    public class BoundaryBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("libpmi", EntryPoint="XJA_BOUNDARY_BUILDER_get_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_get_view(IntPtr builder, out Tag view);
        [DllImport("libpmi", EntryPoint="XJA_BOUNDARY_BUILDER_set_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_set_view(IntPtr builder, Tag view);
        /// <summary>
        /// Returns a handle to a child list object rather than a plain value, so CurveBoundaries
        /// wraps it in a managed object before returning it.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BOUNDARY_BUILDER_get_curve_boundaries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_get_curve_boundaries(IntPtr builder, out IntPtr curveBoundaries);
        [DllImport("libpmi", EntryPoint="XJA_BOUNDARY_BUILDER_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libpmi", EntryPoint="XJA_BOUNDARY_BUILDER_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// The selection method crosses as its underlying int: Curves 0, Location 1.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BOUNDARY_BUILDER_get_selection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_get_selection_type(IntPtr builder, out SelectionMethod type);
        [DllImport("libpmi", EntryPoint="XJA_BOUNDARY_BUILDER_set_selection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_BUILDER_set_selection_type(IntPtr builder, SelectionMethod type);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal BoundaryBuilder()
        {
        }

        /// <summary>
        /// Read-only, because no setter exists, so the builder's list object cannot be replaced
        /// through this wrapper.
        /// </summary>
        public SectionList CurveBoundaries
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int num = JA_BOUNDARY_BUILDER_get_curve_boundaries(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native IntPtr goes back through Lookup and then NXObjectManager.Get with a
                // type name, and the explicit cast throws InvalidCastException if the object
                // returned is not a SectionList.
                return (SectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SectionList");
            }
        }

        /// <summary>
        /// A double passed as is. The wrapper applies no bound, so 0 or a negative value is sent to
        /// the native setter, and only a nonzero status turns it into an exception.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int num = JA_BOUNDARY_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                // This builder's setters pass a different context string than the parts-list
                // setters. Copy it from a setter in the same class.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int num = JA_BOUNDARY_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Defers to base initialization and keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The view is read through a method rather than a property. The returned Tag is resolved
        /// by NXObjectManager.Get without a type name and then cast.
        /// </summary>
        public View GetView()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag result;
            int num = JA_BOUNDARY_BUILDER_get_view(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the resolved object is not a View.
            return (View) NXOpen.Utilities.NXObjectManager.Get(result);
        }

        /// <summary>
        /// Writes the builder's view and returns nothing. A nonzero status throws, just as the
        /// property setters do.
        /// </summary>
        public void SetView(View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null view does not throw NullReferenceException; it is sent as default(Tag), and
            // the native call's status decides the outcome.
            int num = JA_BOUNDARY_BUILDER_set_view(NXOpen.Utilities.JAM.Lookup(base.Tag), (view == null) ? default(Tag) : view.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Chooses whether boundaries are picked by curves (sent as 0) or by location (sent as 1).
        /// </summary>
        public SelectionMethod SelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionMethod result;
                int num = JA_BOUNDARY_BUILDER_get_selection_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                // Uses the same setter context string as DistanceTolerance.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionMethod type = value;
                int num = JA_BOUNDARY_BUILDER_set_selection_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same validation as the parts-list builder, through this class's own import of the shared
        /// libpart entry point.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Order fixes the int values Curves 0 and Location 1 that the imports send and receive.
        /// </summary>
        public enum SelectionMethod
        {
            Curves,
            Location
        }
    }

    /// <summary>
    /// Break settings builder with one size and one on/off flag, both read and written through
    /// libann, plus the shared libpart validation.
    /// </summary>
    public class BreakSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("libann", EntryPoint="XJA_BREAK_SETTINGS_BUILDER_get_BreakSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAK_SETTINGS_BUILDER_get_BreakSize(IntPtr builder, out double breakSize);
        [DllImport("libann", EntryPoint="XJA_BREAK_SETTINGS_BUILDER_set_BreakSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAK_SETTINGS_BUILDER_set_BreakSize(IntPtr builder, double breakSize);
        /// <summary>
        /// The parameter is spelled creatsBreak. Names have no effect on marshaling, which depends
        /// only on position and type.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_BREAK_SETTINGS_BUILDER_get_CreateBreaks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAK_SETTINGS_BUILDER_get_CreateBreaks(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool creatsBreak);
        [DllImport("libann", EntryPoint="XJA_BREAK_SETTINGS_BUILDER_set_CreateBreaks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAK_SETTINGS_BUILDER_set_CreateBreaks(IntPtr builder, bool creatsBreak);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal BreakSettingsBuilder()
        {
        }

        /// <summary>
        /// Break size passed as an unchanged double. Neither units nor limits are handled in
        /// managed code.
        /// </summary>
        public double BreakSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int num = JA_BREAK_SETTINGS_BUILDER_get_BreakSize(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                // Setters here use the same StartCall context string as the boundary builder.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double breakSize = value;
                int num = JA_BREAK_SETTINGS_BUILDER_set_BreakSize(NXOpen.Utilities.JAM.Lookup(base.Tag), breakSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag read as a one-byte value and written with default bool marshaling, like the
        /// parts-list flags.
        /// </summary>
        public bool CreateBreaks
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int num = JA_BREAK_SETTINGS_BUILDER_get_CreateBreaks(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool creatsBreak = value;
                int num = JA_BREAK_SETTINGS_BUILDER_set_CreateBreaks(NXOpen.Utilities.JAM.Lookup(base.Tag), creatsBreak);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Defers to base initialization and keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the native verdict. If the check cannot be evaluated it throws NXException
        /// instead of returning false, so callers must handle both the exception and a false
        /// result.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
