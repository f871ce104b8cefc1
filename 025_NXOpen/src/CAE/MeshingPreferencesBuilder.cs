/*
 * Reads and writes the general meshing preferences held by one native builder object, reached
 * through the inherited Tag: enum choices, integer element counts with on/off flags, tolerances
 * and a colour. Each accessor calls JAM.StartCall and then JAM.SetLicenseContext. It then calls
 * one libfemgjac function with the pointer JAM.Lookup gives for this.Tag, and turns any nonzero
 * status into NXException.Create(result). Getters pass nothing to StartCall, while every setter
 * passes "nx_masterfem" and "nx_design_dramerel". Values cross the boundary unchecked: enums travel as
 * their int values, the colour as an int, and a null colour as 0. Any range rule therefore rests
 * with the native side, and a breach shows up only as a thrown status.
 */
namespace NXOpen.CAE
{
    using System;
    
    
    /// <summary>
    /// Declares no fields. Each property reads or writes the native object at call time, so two
    /// reads can differ if that object is changed elsewhere.
    /// </summary>
    public class MeshingPreferencesBuilder : Builder
    {
        
        /// <summary>
        /// The integer values are what crosses to the native side, so 0 and 1 must stay in step
        /// with it; renumbering a member would change what is stored without any compile error.
        /// </summary>
        public enum AppTypeName
        {
            
            General = 0,
            
            CrashAnalysis = 1,
        }
        
        /// <summary>
        /// Same rule as AppTypeName: TimeStamp is sent as 0 and ElementSize as 1, and both sides
        /// must agree on that numbering.
        /// </summary>
        public enum MeshUpdateOrder
        {
            
            TimeStamp = 0,
            
            ElementSize = 1,
        }
        
        /// <summary>
        /// An out parameter of enum type receives whatever int the native side writes; nothing
        /// checks that it is 0 or 1, so AppType can return a value with no named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_AppType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_AppType(System.IntPtr builder, out AppTypeName appType);
        
        /// <summary>
        /// The enum is passed by value as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_AppType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_AppType(System.IntPtr builder, AppTypeName appType);
        
        /// <summary>
        /// Element counts cross as plain 32-bit ints in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_MaxNumElem")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_MaxNumElem(System.IntPtr builder, out int maxNumElem);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_MaxNumElem")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_MaxNumElem(System.IntPtr builder, int maxNumElem);
        
        /// <summary>
        /// Each on/off option has its own entry points apart from the count it sits next to; the
        /// getter reads the flag as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_MaxNumElemOptn")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_MaxNumElemOptn(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maxNumElemOptn);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_MaxNumElemOptn")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_MaxNumElemOptn(System.IntPtr builder, bool maxNumElemOptn);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_MeshUpdateOrderType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_MeshUpdateOrderType(System.IntPtr builder, out MeshUpdateOrder orderType);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_MeshUpdateOrderType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_MeshUpdateOrderType(System.IntPtr builder, MeshUpdateOrder orderType);
        
        /// <summary>
        /// Minimum count imports mirror the maximum ones, with separate entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_MinNumElem")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_MinNumElem(System.IntPtr builder, out int minNumElem);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_MinNumElem")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_MinNumElem(System.IntPtr builder, int minNumElem);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_MinNumElemOptn")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_MinNumElemOptn(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool minNumElemOptn);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_MinNumElemOptn")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_MinNumElemOptn(System.IntPtr builder, bool minNumElemOptn);

        /// <summary>
        /// Projection flag, read as a single byte like the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_ProjectNodesToCADOptn")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_ProjectNodesToCADOptn(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projectNodesToCADOptn);

        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_ProjectNodesToCADOptn")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_ProjectNodesToCADOptn(System.IntPtr builder, bool projectNodesToCADOptn);
        
        /// <summary>
        /// The tolerance crosses as a double by value; no unit conversion happens on this side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_ProjectNodesToCADTol")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_ProjectNodesToCADTol(System.IntPtr builder, out double projectNodesToCADTol);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_ProjectNodesToCADTol")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_ProjectNodesToCADTol(System.IntPtr builder, double projectNodesToCADTol);
        
        /// <summary>
        /// The colour crosses as an int, which TinyEdgeColor converts to and from NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_TinyEdgeColor")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_TinyEdgeColor(System.IntPtr builder, out int tinyEdgeColor);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_TinyEdgeColor")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_TinyEdgeColor(System.IntPtr builder, int tinyEdgeColor);
        
        /// <summary>
        /// Tiny-edge tolerance, a double passed by value like the projection tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_get_TinyEdgeTol")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_get_TinyEdgeTol(System.IntPtr builder, out double tinyEdgeTol);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESHING_PREFERENCES_BUILDER_set_TinyEdgeTol")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESHING_PREFERENCES_BUILDER_set_TinyEdgeTol(System.IntPtr builder, double tinyEdgeTol);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create an instance; it sets
        /// nothing itself.
        /// </summary>
        protected internal MeshingPreferencesBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The getter calls StartCall with no arguments; the setter passes two strings, as every
        /// setter in this class does, before SetLicenseContext.
        /// </summary>
        public MeshingPreferencesBuilder.AppTypeName AppType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshingPreferencesBuilder.AppTypeName appType;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_AppType(NXOpen.Utilities.JAM.Lookup(this.Tag), out appType);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // May hold an int with no named member if the native side stored one, for example
                // (AppTypeName)7.
                return appType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check that the value is defined; assigning (AppTypeName)7 sends 7 to the
                // native setter, and only a nonzero status from it raises an exception.
                NXOpen.CAE.MeshingPreferencesBuilder.AppTypeName appType = value;
                int result = JA_MESHING_PREFERENCES_BUILDER_set_AppType(NXOpen.Utilities.JAM.Lookup(this.Tag), appType);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// No range check on either side of this wrapper's code: a negative count, or one below
        /// MinNumElem, is passed on unchanged, and any rejection comes back only as an NXException.
        /// </summary>
        public int MaxNumElem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxNumElem;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_MaxNumElem(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxNumElem);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return maxNumElem;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxNumElem = value;
                // Writes only the count; the matching on/off flag is a separate property, and this
                // setter does not touch it.
                int result = JA_MESHING_PREFERENCES_BUILDER_set_MaxNumElem(NXOpen.Utilities.JAM.Lookup(this.Tag), maxNumElem);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// On/off flag kept apart from MaxNumElem; this wrapper writes only the flag, so turning it
        /// on leaves the stored count as it was.
        /// </summary>
        public bool MaxNumElemOptn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maxNumElemOptn;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_MaxNumElemOptn(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxNumElemOptn);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return maxNumElemOptn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maxNumElemOptn = value;
                int result = JA_MESHING_PREFERENCES_BUILDER_set_MaxNumElemOptn(NXOpen.Utilities.JAM.Lookup(this.Tag), maxNumElemOptn);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Same get/set pattern as AppType, carrying the MeshUpdateOrder enum as its int value.
        /// </summary>
        public MeshingPreferencesBuilder.MeshUpdateOrder MeshUpdateOrderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshingPreferencesBuilder.MeshUpdateOrder orderType;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_MeshUpdateOrderType(NXOpen.Utilities.JAM.Lookup(this.Tag), out orderType);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return orderType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshingPreferencesBuilder.MeshUpdateOrder orderType = value;
                // An undefined value such as (MeshUpdateOrder)2 is not rejected here and reaches
                // the native call as 2.
                int result = JA_MESHING_PREFERENCES_BUILDER_set_MeshUpdateOrderType(NXOpen.Utilities.JAM.Lookup(this.Tag), orderType);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Like MaxNumElem, the value is not compared with the maximum here; setting MinNumElem =
        /// 10 while MaxNumElem is 5 reaches the native call unchanged.
        /// </summary>
        public int MinNumElem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int minNumElem;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_MinNumElem(NXOpen.Utilities.JAM.Lookup(this.Tag), out minNumElem);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return minNumElem;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int minNumElem = value;
                int result = JA_MESHING_PREFERENCES_BUILDER_set_MinNumElem(NXOpen.Utilities.JAM.Lookup(this.Tag), minNumElem);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Flag for the minimum count, separate from MinNumElem; each setter writes only its own
        /// value.
        /// </summary>
        public bool MinNumElemOptn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool minNumElemOptn;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_MinNumElemOptn(NXOpen.Utilities.JAM.Lookup(this.Tag), out minNumElemOptn);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return minNumElemOptn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool minNumElemOptn = value;
                int result = JA_MESHING_PREFERENCES_BUILDER_set_MinNumElemOptn(NXOpen.Utilities.JAM.Lookup(this.Tag), minNumElemOptn);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// On/off flag stored apart from ProjectNodesToCADTol; this wrapper writes the two through
        /// different entry points.
        /// </summary>
        public bool ProjectNodesToCADOptn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool projectNodesToCADOptn;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_ProjectNodesToCADOptn(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectNodesToCADOptn);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return projectNodesToCADOptn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool projectNodesToCADOptn = value;
                int result = JA_MESHING_PREFERENCES_BUILDER_set_ProjectNodesToCADOptn(NXOpen.Utilities.JAM.Lookup(this.Tag), projectNodesToCADOptn);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Passed through as a raw double: NaN, infinity or a negative tolerance reach the native
        /// function unchanged, and only a nonzero status raises an exception.
        /// </summary>
        public double ProjectNodesToCADTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double projectNodesToCADTol;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_ProjectNodesToCADTol(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectNodesToCADTol);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return projectNodesToCADTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double projectNodesToCADTol = value;
                int result = JA_MESHING_PREFERENCES_BUILDER_set_ProjectNodesToCADTol(NXOpen.Utilities.JAM.Lookup(this.Tag), projectNodesToCADTol);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Stored natively as an int; the getter wraps it with NXColor.Factory._Get, and the setter
        /// sends back the colour's Handle.
        /// </summary>
        public NXOpen.NXColor TinyEdgeColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tinyEdgeColor;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_TinyEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out tinyEdgeColor);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // A fresh NXColor reference is obtained through the factory on each read, built
                // from the int the native side returned.
                return NXOpen.NXColor.Factory._Get(tinyEdgeColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor tinyEdgeColor = value;
                // A null colour is not an error here. Assigning TinyEdgeColor = null sends 0 to
                // the native setter, and any other colour sends its Handle.
                int result = JA_MESHING_PREFERENCES_BUILDER_set_TinyEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ((tinyEdgeColor == null) ? 0 : tinyEdgeColor.Handle));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Same unchecked double pass-through as ProjectNodesToCADTol, through the tiny-edge entry
        /// points.
        /// </summary>
        public double TinyEdgeTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tinyEdgeTol;
                int result = JA_MESHING_PREFERENCES_BUILDER_get_TinyEdgeTol(NXOpen.Utilities.JAM.Lookup(this.Tag), out tinyEdgeTol);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Reached only when the status was zero, so the returned tolerance is always one
                // the native call reported successfully.
                return tinyEdgeTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tinyEdgeTol = value;
                // Zero, negative or NaN tolerances are sent as given; whether they are accepted is
                // decided by the native status check that follows.
                int result = JA_MESHING_PREFERENCES_BUILDER_set_TinyEdgeTol(NXOpen.Utilities.JAM.Lookup(this.Tag), tinyEdgeTol);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
