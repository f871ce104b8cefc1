/*
 * Exposes a native bill-of-material builder as a .NET object. Its nine properties each read and
 * write one setting through a get/set pair of functions exported by libtableja, and Validate calls
 * a shared libpart entry point. Every accessor runs the same steps in order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call with the handle JAM.Lookup returns for this object's
 * Tag, and finally a check that turns any nonzero status into an NXException. The class keeps no
 * managed fields, so each read asks the native builder again and never returns a cached copy.
 * Every setter passes "routing_base" to StartCall, while every getter and Validate pass nothing.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Derives from TaggedObject, whose Tag identifies the native builder that every call below
    /// acts on. The constructor is protected internal, so instances are made inside this assembly
    /// or by subclasses, not by outside callers.
    /// </summary>
    public class BillOfMaterialBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so Sequential travels as 0 and
        /// Original as 1. Renumbering these members changes the values the native get and set
        /// functions exchange.
        /// </summary>
        public enum FabricationNumberingType
        {
            Sequential = 0,
            Original = 1
        }

        /// <summary>
        /// Passed as an int, like the other enums: Summary is 0 and Itemized is 1, in both
        /// directions of the native call.
        /// </summary>
        public enum DetailLevelType
        {
            Summary = 0,
            Itemized = 1
        }

        /// <summary>
        /// SingleSum is sent as 0 and ListEach as 1. The StockLength property passes these values
        /// straight through without checking them.
        /// </summary>
        public enum StockLengthType
        {
            SingleSum = 0,
            ListEach = 1
        }

        /// <summary>
        /// Each import returns an int status. The wrappers treat 0 as success and hand any other
        /// value to NXException.Create. Get functions report through an out parameter that the
        /// wrapper returns only after that check passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_DetailLevel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_DetailLevel(IntPtr builder, out BillOfMaterialBuilder.DetailLevelType detailLevel);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_DetailLevel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_DetailLevel(IntPtr builder, BillOfMaterialBuilder.DetailLevelType detailLevel);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_FabricationNumbering", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_FabricationNumbering(IntPtr builder, out BillOfMaterialBuilder.FabricationNumberingType fabricationNumbering);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_FabricationNumbering", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_FabricationNumbering(IntPtr builder, BillOfMaterialBuilder.FabricationNumberingType fabricationNumbering);

        /// <summary>
        /// MarshalAs U1 makes the runtime read the out bool as a single byte, with zero meaning
        /// false and any other value meaning true. The other bool getters in this class use the
        /// same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeComponents(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeComponents);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeComponents(IntPtr builder, bool includeComponents);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeGaskNutBolts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeGaskNutBolts(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeGaskNutBolts);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeGaskNutBolts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeGaskNutBolts(IntPtr builder, bool includeGaskNutBolts);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeOverStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeOverStock(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeOverStock);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeOverStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeOverStock(IntPtr builder, bool includeOverStock);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeStock(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeStock);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeStock(IntPtr builder, bool includeStock);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_IncludeWireStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_IncludeWireStock(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeWireStock);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_IncludeWireStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_IncludeWireStock(IntPtr builder, bool includeWireStock);

        /// <summary>
        /// StockLengthType is marshalled by value as its int, so whatever int the native side
        /// writes comes back as that enum value, even one with no named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_StockLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_StockLength(IntPtr builder, out BillOfMaterialBuilder.StockLengthType stockLength);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_StockLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_StockLength(IntPtr builder, BillOfMaterialBuilder.StockLengthType stockLength);

        /// <summary>
        /// Although the name suggests a count, both this import and its setter carry a bool, so the
        /// setting is on/off rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_get_StockPieceCount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_get_StockPieceCount(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stockPieceCount);

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_BILL_OF_MATERIAL_BUILDER_set_StockPieceCount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BILL_OF_MATERIAL_BUILDER_set_StockPieceCount(IntPtr builder, bool stockPieceCount);

        /// <summary>
        /// Unlike the other imports, this one takes the Tag itself instead of the IntPtr from
        /// JAM.Lookup, and it binds to libpart instead of libtableja. BoundaryBuilder and
        /// BreakSettingsBuilder declare the same import for their own Validate.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty because the class has no managed state to set up. All settings live with the
        /// native object behind the Tag.
        /// </summary>
        protected internal BillOfMaterialBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization. There is nothing to add here, since every
        /// property fetches its value from native code on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads name no product, while writes start the call under "routing_base".
        /// </summary>
        public BillOfMaterialBuilder.DetailLevelType DetailLevel
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BillOfMaterialBuilder.DetailLevelType detailLevel;
                // JAM.Lookup is called afresh on each access, so this object never holds on to a
                // native pointer between calls.
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_DetailLevel(JAM.Lookup(this.Tag), out detailLevel);
                // The status is checked before detailLevel is returned, so a failed read throws
                // instead of handing back whatever the out parameter was left holding.
                if (ex != 0)
                    throw NXException.Create(ex);
                return detailLevel;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local only to pass it on, and nothing is
                // range-checked here. A cast such as (DetailLevelType)5 reaches the native setter
                // as 5, and any refusal can surface only as the nonzero status that throws below.
                BillOfMaterialBuilder.DetailLevelType detailLevel = value;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_DetailLevel(JAM.Lookup(this.Tag), detailLevel);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Follows the same read/write steps as DetailLevel with the enum passed as an int. For
        /// example, assigning Original sends 1 to the native setter, and a later read returns
        /// Original if the native side reports 1.
        /// </summary>
        public BillOfMaterialBuilder.FabricationNumberingType FabricationNumbering
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BillOfMaterialBuilder.FabricationNumberingType fabricationNumbering;
                // A nonzero status throws before fabricationNumbering is returned, so callers
                // never see a value from a failed read.
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_FabricationNumbering(JAM.Lookup(this.Tag), out fabricationNumbering);
                if (ex != 0)
                    throw NXException.Create(ex);
                return fabricationNumbering;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BillOfMaterialBuilder.FabricationNumberingType fabricationNumbering = value;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_FabricationNumbering(JAM.Lookup(this.Tag), fabricationNumbering);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The first of the bool settings. Setting it and reading it back are two separate native
        /// round trips, each preceded by its own StartCall and SetLicenseContext.
        /// </summary>
        public bool IncludeComponents
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeComponents;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_IncludeComponents(JAM.Lookup(this.Tag), out includeComponents);
                if (ex != 0)
                    throw NXException.Create(ex);
                return includeComponents;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeComponents = value;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_IncludeComponents(JAM.Lookup(this.Tag), includeComponents);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The property name matches the EntryPoint strings of its imports. Only the EntryPoint
        /// string decides which native function is bound, so renaming the property leaves the
        /// binding as it is.
        /// </summary>
        public bool IncludeGaskNutBolts
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeGaskNutBolts;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_IncludeGaskNutBolts(JAM.Lookup(this.Tag), out includeGaskNutBolts);
                if (ex != 0)
                    throw NXException.Create(ex);
                return includeGaskNutBolts;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeGaskNutBolts = value;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_IncludeGaskNutBolts(JAM.Lookup(this.Tag), includeGaskNutBolts);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same flag pattern. If either accessor's native call reports a nonzero status, the
        /// exception is thrown before any value is returned, and there is no managed copy to fall
        /// out of step.
        /// </summary>
        public bool IncludeOverStock
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeOverStock;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_IncludeOverStock(JAM.Lookup(this.Tag), out includeOverStock);
                if (ex != 0)
                    throw NXException.Create(ex);
                return includeOverStock;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeOverStock = value;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_IncludeOverStock(JAM.Lookup(this.Tag), includeOverStock);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same flag pattern as the other Include properties. Reads use the one-byte out
        /// marshalling set on the get import.
        /// </summary>
        public bool IncludeStock
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeStock;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_IncludeStock(JAM.Lookup(this.Tag), out includeStock);
                if (ex != 0)
                    throw NXException.Create(ex);
                return includeStock;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeStock = value;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_IncludeStock(JAM.Lookup(this.Tag), includeStock);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same flag pattern. The setter starts its call under the same "routing_base" argument as
        /// every other setter in this class.
        /// </summary>
        public bool IncludeWireStock
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeWireStock;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_IncludeWireStock(JAM.Lookup(this.Tag), out includeWireStock);
                if (ex != 0)
                    throw NXException.Create(ex);
                return includeWireStock;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeWireStock = value;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_IncludeWireStock(JAM.Lookup(this.Tag), includeWireStock);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Holds a StockLengthType. For example, setting ListEach sends 1, and reading returns the
        /// enum value for whatever int the native getter writes out.
        /// </summary>
        public BillOfMaterialBuilder.StockLengthType StockLength
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BillOfMaterialBuilder.StockLengthType stockLength;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_StockLength(JAM.Lookup(this.Tag), out stockLength);
                if (ex != 0)
                    throw NXException.Create(ex);
                return stockLength;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BillOfMaterialBuilder.StockLengthType stockLength = value;
                int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_StockLength(JAM.Lookup(this.Tag), stockLength);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Typed as bool in the property and in both imports, so it switches a setting on or off
        /// rather than storing a number of pieces.
        /// </summary>
        public bool StockPieceCount
        {
          get
          {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool stockPieceCount;
            int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_get_StockPieceCount(JAM.Lookup(this.Tag), out stockPieceCount);
            if (ex != 0)
              throw NXException.Create(ex);
            return stockPieceCount;
          }
          set
          {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool stockPieceCount = value;
            int ex = BillOfMaterialBuilder.JA_BILL_OF_MATERIAL_BUILDER_set_StockPieceCount(JAM.Lookup(this.Tag), stockPieceCount);
            if (ex != 0)
              throw NXException.Create(ex);
          }
        }

        /// <summary>
        /// Returns the bool reported by the libpart validate call for this builder. A false result
        /// is an ordinary return, and only a nonzero status throws, so callers need to check the
        /// returned value as well as catch exceptions.
        /// </summary>
        public bool Validate()
        {
          JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          bool result;
          // Passes this.Tag directly rather than the pointer from JAM.Lookup, which matches the
          // Tag-typed parameter of the validate import.
          int ex = BillOfMaterialBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
          if (ex != 0)
            throw NXException.Create(ex);
          return result;
        }
    }
}
