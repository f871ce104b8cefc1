/*
 * Configures and draws material curves through a builder whose properties and methods all forward
 * to native code. Every member follows the same sequence: start the call, set the license context,
 * resolve this builder's tag to a native pointer with JAM.Lookup, invoke the matching native
 * entry, and throw an NXException for any nonzero status. The builder keeps no managed fields, so
 * values written through a setter live on the native side and come back only through the matching
 * getter. PlotMaterialCurve is the one member that draws; the rest only read or write builder
 * state.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistPlotMaterialBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Takes the count separately from the array, so the two must agree; SetTemperatureFilter
        /// keeps them in step by deriving the count from the array itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_SetTemperatureFilter")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_SetTemperatureFilter(IntPtr builder, int numFilters, double[] filters);

        /// <summary>
        /// The native side fills nMatErrors with a count and matErrors with a pointer to that many
        /// integers, which PlotMaterialCurve copies into a managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_PlotMaterialCurve")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_PlotMaterialCurve(IntPtr builder, int deviceIndex, int viewIndex, bool isOverlay, out int nMatErrors, out IntPtr matErrors);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), as in every getter import for the
        /// boolean flags in this class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_MansonCoffinMorrow")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_MansonCoffinMorrow(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool mansonCoffinMorrow);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_MansonCoffinMorrow")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_MansonCoffinMorrow(IntPtr builder, bool mansonCoffinMorrow);

        /// <summary>
        /// PlotType crosses the boundary as its int underlying value in both directions, so the
        /// enum numbers must match the codes the native side uses.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_PlotTypeEnum")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_PlotTypeEnum(IntPtr builder, out DurSpecialistPlotMaterialBuilder.PlotType plotTypeEnum);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_PlotTypeEnum")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_PlotTypeEnum(IntPtr builder, NXOpen.CAE.DurSpecialistPlotMaterialBuilder.PlotType plotTypeEnum);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_RambergOsgood")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_RambergOsgood(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool rambergOsgood);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_RambergOsgood")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_RambergOsgood(IntPtr builder, bool rambergOsgood);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_SelectedMaterial")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_SelectedMaterial(IntPtr builder, out NXOpen.Tag material);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_SelectedMaterial")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_SelectedMaterial(IntPtr builder, NXOpen.Tag material);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_StrainLifeCurve")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_StrainLifeCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool strainLifeCurve);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_StrainLifeCurve")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_StrainLifeCurve(IntPtr builder, bool strainLifeCurve);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_StressStrainCurve")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_StressStrainCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool stressStrainCurve);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_StressStrainCurve")]
        private static extern int JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_StressStrainCurve(IntPtr builder, bool stressStrainCurve);

        /// <summary>
        /// These numeric values are sent to and read from native code unchanged, so renumbering
        /// them would change what the native side receives.
        /// </summary>
        public enum PlotType
        {
            StressLife = 0,

            StrainLife = 1
        }

        protected internal DurSpecialistPlotMaterialBuilder ()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// The native call gets filters.Length as the count, so { 20.0, 150.0 } sends 2 and the two
        /// values, and an empty array sends 0. A null array throws NullReferenceException after
        /// StartCall and SetLicenseContext have already run.
        /// </summary>
        public void SetTemperatureFilter (double[] filters)
        {
            
            // Members that change or act on the builder pass "sc_dur_specialist" to StartCall,
            // whereas the property getters call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_SetTemperatureFilter (NXOpen.Utilities.JAM.Lookup(this.Tag), filters.Length, filters);
            if (errVal != 0) throw NXException.Create(errVal);
        }
        /// <summary>
        /// deviceIndex, viewIndex and isOverlay are forwarded to the native plot call unchanged,
        /// and no range checks are made in managed code.
        /// </summary>
        public int[] PlotMaterialCurve (int deviceIndex, int viewIndex, bool isOverlay)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMatErrors0;
            IntPtr matErrors0 = System.IntPtr.Zero;
            // matErrors0 starts as IntPtr.Zero and is filled by the native call together with its
            // count in nMatErrors0.
            int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_PlotMaterialCurve (NXOpen.Utilities.JAM.Lookup(this.Tag), deviceIndex, viewIndex, isOverlay, out nMatErrors0, out matErrors0);
            if (errVal != 0) throw NXException.Create(errVal);
            // Copies nMatErrors0 integers from matErrors0. When the call fails, the exception is
            // thrown first, so this line is never reached.
            return NXOpen.Utilities.JAM.ToIntArray(nMatErrors0, matErrors0);
        }
        /// <summary>
        /// Deprecated in NX1984.0.0.  Use CAE.DurSpecialistPlotMaterialBuilder.StrainLifeCurve instead.
        /// </summary>
        [Obsolete ("Deprecated in NX1984.0.0.  Use CAE.DurSpecialistPlotMaterialBuilder.StrainLifeCurve instead.")]
        public bool MansonCoffinMorrow
        {
            
            // Reads this flag through its own native entry, which is distinct from the one
            // StrainLifeCurve uses, even though the Obsolete attribute names StrainLifeCurve as
            // the replacement.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mansonCoffinMorrow00;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_MansonCoffinMorrow (NXOpen.Utilities.JAM.Lookup(this.Tag), out mansonCoffinMorrow00);
                if (errVal != 0) throw NXException.Create(errVal);
                return mansonCoffinMorrow00;
            }
            
            // Writes through a separate native setter, and reading StrainLifeCurve afterwards
            // still goes through StrainLifeCurve's own entry.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mansonCoffinMorrow00 = value;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_MansonCoffinMorrow(NXOpen.Utilities.JAM.Lookup(this.Tag), mansonCoffinMorrow00);
                if (errVal != 0) throw NXException.Create(errVal);
            }
        }
        /// <summary>
        /// Chooses between StressLife and StrainLife, with the value moving to and from native code
        /// as its integer code.
        /// </summary>
        public NXOpen.CAE.DurSpecialistPlotMaterialBuilder.PlotType PlotTypeEnum
        {
            
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurSpecialistPlotMaterialBuilder.PlotType plotTypeEnum00;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_PlotTypeEnum (NXOpen.Utilities.JAM.Lookup(this.Tag), out plotTypeEnum00);
                if (errVal != 0) throw NXException.Create(errVal);
                return plotTypeEnum00;
            }
            
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any PlotType value, including an integer cast outside 0 and 1, is forwarded
                // unchanged, because nothing here checks it.
                NXOpen.CAE.DurSpecialistPlotMaterialBuilder.PlotType plotTypeEnum00 = value;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_PlotTypeEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), plotTypeEnum00);
                if (errVal != 0) throw NXException.Create(errVal);
            }
        }
        /// <summary>
        /// Deprecated in NX1984.0.0.  Use CAE.DurSpecialistPlotMaterialBuilder.StressStrainCurve instead.
        /// </summary>
        [Obsolete ("Deprecated in NX1984.0.0.  Use CAE.DurSpecialistPlotMaterialBuilder.StressStrainCurve instead.")]
        public bool RambergOsgood
        {
            
            // Uses its own native getter, separate from StressStrainCurve's, even though the
            // Obsolete attribute points callers to StressStrainCurve.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rambergOsgood00;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_RambergOsgood (NXOpen.Utilities.JAM.Lookup(this.Tag), out rambergOsgood00);
                if (errVal != 0) throw NXException.Create(errVal);
                return rambergOsgood00;
            }
            
            // Writes through a separate native setter, so it has to be read back through
            // RambergOsgood rather than StressStrainCurve.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rambergOsgood00 = value;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_RambergOsgood(NXOpen.Utilities.JAM.Lookup(this.Tag), rambergOsgood00);
                if (errVal != 0) throw NXException.Create(errVal);
            }
        }
        /// <summary>
        /// The material is held only on the native side; the getter maps the returned tag with
        /// NXObjectManager.Get and casts it to PhysicalMaterial.
        /// </summary>
        public NXOpen.PhysicalMaterial SelectedMaterial
        {
            
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag material00;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_SelectedMaterial (NXOpen.Utilities.JAM.Lookup(this.Tag), out material00);
                if (errVal != 0) throw NXException.Create(errVal);
                // The native call returns a tag rather than a pointer, so no JAM.Lookup is needed
                // before NXObjectManager.Get.
                return (NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material00);
            }
            
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PhysicalMaterial material00 = value;
                // A null material is sent as Tag.Null, so clearing the selection does not throw in
                // managed code.
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_SelectedMaterial (NXOpen.Utilities.JAM.Lookup(this.Tag), material00 == null ? NXOpen.Tag.Null : material00.Tag);
                if (errVal != 0) throw NXException.Create(errVal);
            }
        }
        /// <summary>
        /// A curve flag read and written through its own pair of native entries, and the property
        /// marked Obsolete as MansonCoffinMorrow names it as its replacement.
        /// </summary>
        public bool StrainLifeCurve
        {
            
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool strainLifeCurve00;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_StrainLifeCurve (NXOpen.Utilities.JAM.Lookup(this.Tag), out strainLifeCurve00);
                if (errVal != 0) throw NXException.Create(errVal);
                return strainLifeCurve00;
            }
            
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool strainLifeCurve00 = value;
                // The bool goes to native code with default marshalling, because the setter import
                // carries no MarshalAs attribute.
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_StrainLifeCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), strainLifeCurve00);
                if (errVal != 0) throw NXException.Create(errVal);
            }
        }
        /// <summary>
        /// A curve flag with its own pair of native entries, and the property marked Obsolete as
        /// RambergOsgood names it as its replacement.
        /// </summary>
        public bool StressStrainCurve
        {
            
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool stressStrainCurve00;
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_get_StressStrainCurve (NXOpen.Utilities.JAM.Lookup(this.Tag), out stressStrainCurve00);
                if (errVal != 0) throw NXException.Create(errVal);
                return stressStrainCurve00;
            }
            
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool stressStrainCurve00 = value;
                // Like every setter here, a nonzero status from this call is turned into an
                // NXException right after it returns.
                int errVal = JA_DUR_SPECIALIST_PLOT_MATERIAL_BUILDER_set_StressStrainCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), stressStrainCurve00);
                if (errVal != 0) throw NXException.Create(errVal);
            }
        }
    }
}
