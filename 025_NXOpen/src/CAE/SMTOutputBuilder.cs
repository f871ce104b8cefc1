/*
 * Wraps a native builder that sets up extraction of force and moment results from nodal force
 * reports. Every property getter and setter, and SetNfrList, follows one pattern: start a call,
 * set the license context, resolve this builder's tag to a native pointer, call the matching
 * native entry point, and throw an NXException built from any non-zero status. No value is held in
 * managed fields, so all settings live in the native builder and each read is a fresh native call.
 * Setters and SetNfrList pass two license names to StartCall, while getters pass none.
 */
namespace NXOpen.CAE {
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents the output creation.
    /// </summary>
    public class SMTOutputBuilder : Builder {
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_nfr_list", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_nfr_list(IntPtr builder, int nfrCount, NXOpen.Tag[] nfrList) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_AxialForceZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_AxialForceZ(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool axialForceZ) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_AxialForceZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_AxialForceZ(IntPtr builder, bool axialForceZ) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_BendingMomentX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_BendingMomentX(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bendingMomentX) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_BendingMomentX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_BendingMomentX(IntPtr builder, bool bendingMomentX) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_BendingMomentY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_BendingMomentY(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bendingMomentY) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_BendingMomentY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_BendingMomentY(IntPtr builder, bool bendingMomentY) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_GraphNamePrefix", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_GraphNamePrefix(IntPtr builder, out IntPtr graphNamePrefix) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_GraphNamePrefix", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_GraphNamePrefix(IntPtr builder, IntPtr graphNamePrefix) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_Iteration", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_Iteration(IntPtr builder, out NXOpen.Tag iteration) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_Iteration", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_Iteration(IntPtr builder, NXOpen.Tag iteration) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_Loadcase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_Loadcase(IntPtr builder, out NXOpen.Tag loadcase) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_Loadcase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_Loadcase(IntPtr builder, NXOpen.Tag loadcase) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_ShearForceX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_ShearForceX(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool shearForceX) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_ShearForceX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_ShearForceX(IntPtr builder, bool shearForceX) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_ShearForceY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_ShearForceY(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool shearForceY) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_ShearForceY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_ShearForceY(IntPtr builder, bool shearForceY) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_SubIteration", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_SubIteration(IntPtr builder, out NXOpen.Tag subIteration) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_SubIteration", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_SubIteration(IntPtr builder, NXOpen.Tag subIteration) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_get_TorqueZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_get_TorqueZ(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool torqueZ) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SMTOUTPUT_BUILDER_set_TorqueZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SMTOUTPUT_BUILDER_set_TorqueZ(IntPtr builder, bool torqueZ) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        protected internal SMTOutputBuilder() {
        }
        
        /// <summary>
        /// Internal function
        /// </summary>
        internal void initialize() {
            // Only forwards to Builder's initialization. The class declares no fields, so nothing
            // more needs setting up before its properties are used.
            base.initialize();
        }
        
        /// <summary>
        /// Hands the native builder the nodal force reports as a count plus a tag array. A null
        /// array makes nfrList.Length throw NullReferenceException after the call has been started
        /// but before anything reaches the native side. An empty array sends a count of 0. No
        /// checks on the array's contents are made here, so any rule about them is enforced
        /// natively and reported through the status code.
        /// </summary>
        public void SetNfrList(NXOpen.CAE.NodalForceReport[] nfrList) {
            // Unlike the getters, this passes both license names, the same pair that every setter
            // in this class uses.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Resolves this object's tag to the native builder pointer, which every native entry
            // point takes as its first argument.
            System.IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // The count travels separately from the tags, so it must match the number of tags
            // produced from the same array. Taking it from that array keeps the two in step: for
            // three reports, nfrCount is 3 and three tags follow.
            int nfrCount = nfrList.Length;
            // Array covariance lets the NodalForceReport array be used as TaggedObject[] without
            // copying, which is the type ToTagArray takes.
            NXOpen.TaggedObject[] nfrList_tmp = nfrList;
            // ToTagArray turns each object into its tag, so the native side receives plain tags
            // rather than managed references.
            int result = JA_SMTOUTPUT_BUILDER_set_nfr_list(builder, nfrCount, NXOpen.Utilities.JAM.ToTagArray(nfrList_tmp));
            // A non-zero status is a native error code. NXException.Create maps it to an
            // exception, so a rejected list surfaces as an exception and never as a return value.
            if ((result != 0)) {
                throw NXOpen.NXException.Create(result);
            }
        }
        
        /// <summary>
        ///  Returns the flag indicating whether to compute Axial Force about global-Z axis in the output
        /// </summary>
        public bool AxialForceZ {
            // Each read goes to the native builder, so the value returned is whatever the native
            // side holds at that moment. There is no cached copy to go stale.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled only by the out parameter. The native boolean is marshaled as a single
                // byte, as the U1 attribute on the matching import requires.
                bool axialForceZ;
                int result = JA_SMTOUTPUT_BUILDER_get_AxialForceZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out axialForceZ);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return axialForceZ;
            }
            // Writes the flag straight into the native builder. Assigning the same value twice
            // simply repeats the native call.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool axialForceZ_tmp = value;
                int result = JA_SMTOUTPUT_BUILDER_set_AxialForceZ(NXOpen.Utilities.JAM.Lookup(this.Tag), axialForceZ_tmp);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the flag indicating whether to compute Bending Moment about global-X axis in the output
        /// </summary>
        public bool BendingMomentX {
            // Same native round trip as AxialForceZ. The X and Y bending moment flags have
            // separate entry points and are set independently from this side.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bendingMomentX;
                int result = JA_SMTOUTPUT_BUILDER_get_BendingMomentX(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendingMomentX);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return bendingMomentX;
            }
            set {
                // Nothing is stored in managed state before the native call, so a thrown exception
                // leaves no half-updated field in this object.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bendingMomentX_tmp = value;
                int result = JA_SMTOUTPUT_BUILDER_set_BendingMomentX(NXOpen.Utilities.JAM.Lookup(this.Tag), bendingMomentX_tmp);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the flag indicating whether to compute Bending Moment about global-Y axis in the output
        /// </summary>
        public bool BendingMomentY {
            // Mirrors BendingMomentX with its own entry points. A failure status throws before any
            // value is returned, so a caller never sees the uninitialized local.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bendingMomentY;
                int result = JA_SMTOUTPUT_BUILDER_get_BendingMomentY(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendingMomentY);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return bendingMomentY;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bendingMomentY_tmp = value;
                int result = JA_SMTOUTPUT_BUILDER_set_BendingMomentY(NXOpen.Utilities.JAM.Lookup(this.Tag), bendingMomentY_tmp);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the string to be added as prefix to the name of gathered_output created
        /// </summary>
        public string GraphNamePrefix {
            // Reads the prefix as a native string pointer and converts it into a .NET string using
            // the locale encoding.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr graphNamePrefix;
                int result = JA_SMTOUTPUT_BUILDER_get_GraphNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out graphNamePrefix);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                // The conversion runs only after the status check, so the output pointer is never
                // read when the native call has failed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(graphNamePrefix);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Encodes the value into a newly allocated native string in the locale encoding.
                // The native call receives that pointer, not the managed string.
                System.IntPtr graphNamePrefix_tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_SMTOUTPUT_BUILDER_set_GraphNamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), graphNamePrefix_tmp);
                // Frees the native copy before the status is checked, so the buffer is released
                // whether or not the call failed. Moving this below the throw would leak the
                // buffer on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(graphNamePrefix_tmp);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the iteration to execute this job on
        /// </summary>
        public NXOpen.CAE.BaseIteration Iteration {
            // Iteration and SubIteration are separate native settings that both use the
            // BaseIteration type.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native getter returns a tag rather than an object. Tags identify the same
                // object on both the managed and native sides.
                NXOpen.Tag iteration;
                int result = JA_SMTOUTPUT_BUILDER_get_Iteration(NXOpen.Utilities.JAM.Lookup(this.Tag), out iteration);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                // Maps the returned tag back to its managed wrapper and casts it. If the object
                // behind the tag is not a BaseIteration, the cast throws InvalidCastException.
                return ((NXOpen.CAE.BaseIteration)(NXOpen.Utilities.NXObjectManager.Get(iteration)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BaseIteration iteration_tmp = value;
                // A null value is sent as Tag.Null, so assigning null passes an empty reference to
                // the native builder instead of failing in managed code. Whether that is accepted
                // is decided natively.
                int result = JA_SMTOUTPUT_BUILDER_set_Iteration(NXOpen.Utilities.JAM.Lookup(this.Tag), ((iteration_tmp == null) ? NXOpen.Tag.Null : iteration_tmp.Tag));
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the loadcase to execute this job on
        /// </summary>
        public NXOpen.CAE.BaseLoadcase Loadcase {
            // Uses the same tag round trip as Iteration, but the result is cast to BaseLoadcase.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag loadcase;
                int result = JA_SMTOUTPUT_BUILDER_get_Loadcase(NXOpen.Utilities.JAM.Lookup(this.Tag), out loadcase);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                // The cast throws InvalidCastException if the tag resolves to an object of another
                // type.
                return ((NXOpen.CAE.BaseLoadcase)(NXOpen.Utilities.NXObjectManager.Get(loadcase)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BaseLoadcase loadcase_tmp = value;
                // Null maps to Tag.Null here, as in the iteration setters.
                int result = JA_SMTOUTPUT_BUILDER_set_Loadcase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((loadcase_tmp == null) ? NXOpen.Tag.Null : loadcase_tmp.Tag));
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the flag indicating whether to compute Shear Force along global-X axis in the output
        /// </summary>
        public bool ShearForceX {
            // Shear force flags exist only for X and Y, and each has its own get and set entry
            // points.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool shearForceX;
                int result = JA_SMTOUTPUT_BUILDER_get_ShearForceX(NXOpen.Utilities.JAM.Lookup(this.Tag), out shearForceX);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return shearForceX;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool shearForceX_tmp = value;
                int result = JA_SMTOUTPUT_BUILDER_set_ShearForceX(NXOpen.Utilities.JAM.Lookup(this.Tag), shearForceX_tmp);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the flag indicating whether to compute Shear Force along global-Y axis in the output
        /// </summary>
        public bool ShearForceY {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool shearForceY;
                int result = JA_SMTOUTPUT_BUILDER_get_ShearForceY(NXOpen.Utilities.JAM.Lookup(this.Tag), out shearForceY);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return shearForceY;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool shearForceY_tmp = value;
                int result = JA_SMTOUTPUT_BUILDER_set_ShearForceY(NXOpen.Utilities.JAM.Lookup(this.Tag), shearForceY_tmp);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the sub-iteration to execute this job on
        /// </summary>
        public NXOpen.CAE.BaseIteration SubIteration {
            // A separate tag slot from Iteration, though of the same type. Setting one does not
            // touch the other from this side.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag subIteration;
                int result = JA_SMTOUTPUT_BUILDER_get_SubIteration(NXOpen.Utilities.JAM.Lookup(this.Tag), out subIteration);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return ((NXOpen.CAE.BaseIteration)(NXOpen.Utilities.NXObjectManager.Get(subIteration)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BaseIteration subIteration_tmp = value;
                // As with Iteration, null is sent as Tag.Null.
                int result = JA_SMTOUTPUT_BUILDER_set_SubIteration(NXOpen.Utilities.JAM.Lookup(this.Tag), ((subIteration_tmp == null) ? NXOpen.Tag.Null : subIteration_tmp.Tag));
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the flag indicating whether to compute Torque about global-Z axis in the output
        /// </summary>
        public bool TorqueZ {
            // Torque is offered only about Z, matching the Z-only axial force flag.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool torqueZ;
                int result = JA_SMTOUTPUT_BUILDER_get_TorqueZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out torqueZ);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return torqueZ;
            }
            set {
                // The status is checked after the native call, so a value the native builder
                // refuses is reported only by the exception that follows.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool torqueZ_tmp = value;
                int result = JA_SMTOUTPUT_BUILDER_set_TorqueZ(NXOpen.Utilities.JAM.Lookup(this.Tag), torqueZ_tmp);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Names six result kinds with fixed integer values from 0 to 5, so each name keeps the
        /// same number wherever it is stored or exchanged.
        /// </summary>
        public enum Outsmttype {
            
            ShearForceX = 0,
            
            ShearForceY = 1,
            
            ShearForceZ = 2,
            
            BendingMomentX = 3,
            
            BendingMomentY = 4,
            
            TorqueZ = 5,
        }
    }
}
