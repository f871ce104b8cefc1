/*
 * Wraps a native steel-insulation feature builder as a managed FeatureBuilder: its settings appear
 * as properties, and one factory method creates boundary builders. Every member follows the same
 * path. It calls StartCall, passes the builder's Tag through JAM.Lookup into a P/Invoke entry
 * point, and turns a nonzero return code into an NXException. Any returned pointer is mapped back
 * to a managed object with NXObjectManager.Get. The class keeps no fields, so each get is a fresh
 * native read and each set goes straight to the native call. Setters and the factory pass
 * "nx_ship_detail" to StartCall, while getters call it with no argument.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class holds no managed fields of its own; its identity is the inherited Tag, which every
    /// member resolves before it calls native code.
    /// </summary>
    public class SteelInsulationBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern returns an int status that the wrappers treat as success only when it is 0.
        /// Outputs come back through out parameters and are read only after that status is checked.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_CreateSteelInsulationBoundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_CreateSteelInsulationBoundary(IntPtr builder, out IntPtr listitem);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_BoundaryList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_BoundaryList(IntPtr builder, out IntPtr boundaryList);
        
        /// <summary>
        /// The tolerance is exchanged as a raw double, with no unit conversion or range check on
        /// the managed side.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for the flag.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_EnableBoundaryAdjustment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_EnableBoundaryAdjustment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableBoundaryAdjustment);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_set_EnableBoundaryAdjustment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_set_EnableBoundaryAdjustment(IntPtr builder, bool enableBoundaryAdjustment);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_InsulateProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_InsulateProfile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool insulateProfile);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_set_InsulateProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_set_InsulateProfile(IntPtr builder, bool insulateProfile);
        
        /// <summary>
        /// Height and thickness come back as object pointers, not numbers, and the properties wrap
        /// them as Expression objects.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_InsulationHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_InsulationHeight(IntPtr builder, out IntPtr height);
        
        /// <summary>
        /// Material type crosses the boundary as a plain int; this class gives its values no
        /// meaning.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_MaterialType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_MaterialType(IntPtr builder, out int materialType);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_set_MaterialType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_set_MaterialType(IntPtr builder, int materialType);
        
        /// <summary>
        /// Returns a pointer to a collector object, not a list of faces.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_SteelFaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_SteelFaces(IntPtr builder, out IntPtr steelFaces);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_ThickenDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_ThickenDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool thickenDirection);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_set_ThickenDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_set_ThickenDirection(IntPtr builder, bool thickenDirection);
        
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_INSULATION_BUILDER_get_Thickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        
        /// <summary>
        /// Being protected internal, the constructor can only be called from this assembly or from
        /// derived types.
        /// </summary>
        protected internal SteelInsulationBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the FeatureBuilder initialization; there is no managed state here to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Asks the native builder to create a new boundary builder and returns its managed
        /// wrapper. A nonzero native status throws before any wrapper is looked up.
        /// </summary>
        public SteelInsulationBoundaryBuilder CreateSteelInsulationBoundary()
        {
            // Like the setters, this passes "nx_ship_detail" to StartCall; the getters do not.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            IntPtr intPtr;
            // base.Tag is resolved to the native handle through JAM.Lookup on each call rather
            // than being cached.
            int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_CreateSteelInsulationBoundary(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
            if (returnCode != 0)
            {
                // The exception is built from the native status code, so the caller gets the
                // native error instead of an unset intPtr.
                throw NXException.Create(returnCode);
            }
            // The returned pointer goes through JAM.Lookup before NXObjectManager.Get maps it to a
            // managed object. The cast throws InvalidCastException if that object is of another
            // type.
            return ((SteelInsulationBoundaryBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr))));
        }
        
        /// <summary>
        /// There is no setter, so the boundary collection can only be reached through the returned
        /// list object.
        /// </summary>
        public SteelInsulationBoundaryBuilderList BoundaryList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_BoundaryList(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Unlike the other lookups in this class, this one passes the list's fully
                // qualified type name to NXObjectManager.Get along with the handle.
                return ((SteelInsulationBoundaryBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr), "NXOpen.Features.ShipDesign.SteelInsulationBoundaryBuilderList")));
            }
        }
        
        /// <summary>
        /// Nothing is cached, so reading after setting, say, 0.01 returns whatever the native
        /// builder now holds.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // num is returned only when the status is 0; on failure it is never read.
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // The value is passed on unchanged; zero or negative tolerances are not rejected
                // here, and any refusal arrives as a nonzero status that becomes an NXException.
                double distanceTolerance = value;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        
        /// <summary>
        /// The flag is stored only in the native builder; setting it changes no other property of
        /// this class.
        /// </summary>
        public bool EnableBoundaryAdjustment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_EnableBoundaryAdjustment(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool enableBoundaryAdjustment = value;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_set_EnableBoundaryAdjustment(NXOpen.Utilities.JAM.Lookup(base.Tag), enableBoundaryAdjustment);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        
        /// <summary>
        /// Same read/write pattern as the other flags; toggling it triggers no other managed-side
        /// change.
        /// </summary>
        public bool InsulateProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_InsulateProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool insulateProfile = value;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_set_InsulateProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), insulateProfile);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        
        /// <summary>
        /// There is no setter, so the height can only be reached through the returned Expression
        /// object.
        /// </summary>
        public NXOpen.Expression InsulationHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_InsulationHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // The pointer is mapped through Lookup and NXObjectManager.Get and cast to
                // Expression. Thickness below follows the identical path.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr))));
            }
        }
        
        /// <summary>
        /// The int passes through unchecked in both directions; any range check is left to the
        /// native call, whose nonzero status becomes an NXException.
        /// </summary>
        public int MaterialType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_MaterialType(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                int materialType = value;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_set_MaterialType(NXOpen.Utilities.JAM.Lookup(base.Tag), materialType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        
        /// <summary>
        /// There is no setter, so face selection is reached only through the returned ScCollector
        /// object.
        /// </summary>
        public NXOpen.ScCollector SteelFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_SteelFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr))));
            }
        }
        
        /// <summary>
        /// The flag holds two states; this class does not define which side true or false stands
        /// for.
        /// </summary>
        public bool ThickenDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_ThickenDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool thickenDirection = value;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_set_ThickenDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), thickenDirection);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        
        /// <summary>
        /// Read-only like InsulationHeight; the thickness can only be reached through the returned
        /// Expression.
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int returnCode = SteelInsulationBuilder.JA_STEEL_INSULATION_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr))));
            }
        }
    }
}
