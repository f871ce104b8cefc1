/*
 * Wraps a native laminate report builder and exposes its settings as properties backed by paired
 * get and set entry points in libfemg. Each accessor resolves the native handle with
 * JAM.Lookup(Tag), makes one native call and turns a nonzero status into NXException. Nothing is
 * cached on the managed side, so every read reflects the native builder and every write goes
 * straight to it. Getters call JAM.StartCall with no argument, while every setter and
 * SetSelectedResultSet pass the same string. Enum settings travel as ints, bool reads as single
 * bytes, the name as a locale-encoded buffer, and result sets as an index plus an int.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class for creating or editing an instance of the LaminateMetaSolReport
    /// 
    /// Created in NX8.0.0
    /// </summary>
    public class LaminateMetaSolBuilder : Builder
    {
   #region bindings

        /// <summary>
        /// The index picks which slot of the selected result-set list to read. The value is written
        /// back as a plain int, and no enum type is attached to it on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_selected_result_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_selected_result_set
        (
            IntPtr builder,
            int index,
            /*out*/ out int/*<parser>resulh_type</parser>*/ selectedResultSet
        );
        
        /// <summary>
        /// This pairs with the getter above: the same index addresses the slot, and the new value
        /// is sent as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_selected_result_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_selected_result_set
        (
            IntPtr builder,
            int index,
            int/*<parser>result_type</parser>*/ selectedResultSet
        );
        
        /// <summary>
        /// The out parameter is declared as FailureIndexType, so the marshaler reads the int the
        /// native side writes and maps it onto the member with that number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_FailureIndexEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_FailureIndexEnum
        (
            IntPtr builder,
            /*out*/ out FailureIndexType /* NXOpen::CAE::LaminateMetaSolBuilder::FailureIndexType* */ falureindex
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_FailureIndexEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_FailureIndexEnum
        (
            IntPtr builder,
            int /* NXOpen::CAE::LaminateMetaSolBuilder::FailureIndexType */ falureindex
        );

        /// <summary>
        /// U1 marshaling makes the native side write a single byte into the out bool. Zero reads as
        /// false and any other byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_Index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_Index
        (
            IntPtr builder,
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] /*out*/ out bool/*<logical>*/ index
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_Index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_Index
        (
            IntPtr builder,
            bool/*<logical>*/ index
        );
        
        /// <summary>
        /// This reads the input type through the same int-sized out parameter pattern used by the
        /// other enum getters in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_InputType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_InputType
        (
            IntPtr builder,
            /*out*/ out MyInputType /* NXOpen::CAE::LaminateMetaSolBuilder::MyInputType* */ inputType
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_InputType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_InputType
        (
            IntPtr builder,
            int /* NXOpen::CAE::LaminateMetaSolBuilder::MyInputType */ inputType
        );
        
        /// <summary>
        /// This uses the same single-byte bool convention as the Index getter, here for the
        /// margin-reporting flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_Margin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_Margin
        (
            IntPtr builder,
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] /*out*/ out bool/*<logical>*/ margin
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_Margin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_Margin
        (
            IntPtr builder,
            bool/*<logical>*/ margin
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_MarginEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_MarginEnum
        (
            IntPtr builder,
            /*out*/ out MarginType /* NXOpen::CAE::LaminateMetaSolBuilder::MarginType* */ margin
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_MarginEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_MarginEnum
        (
            IntPtr builder,
            int /* NXOpen::CAE::LaminateMetaSolBuilder::MarginType */ margin
        );
        
        /// <summary>
        /// The name comes back as a raw pointer to a locale-encoded string. The MetasolName getter
        /// converts it to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_MetasolName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_MetasolName
        (
            IntPtr builder,
            /*out LocaleString*/ out IntPtr metasolName
        );
        
        /// <summary>
        /// This takes a pointer to a locale buffer that the MetasolName setter allocates before the
        /// call and frees right after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_MetasolName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_MetasolName
        (
            IntPtr builder,
            /*LocaleString*/ IntPtr metasolName
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_PlyStrain", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_PlyStrain
        (
            IntPtr builder,
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] /*out*/ out bool/*<logical>*/ plyStrain
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_PlyStrain", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_PlyStrain
        (
            IntPtr builder,
            bool/*<logical>*/ plyStrain
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_PlyStrainEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_PlyStrainEnum
        (
            IntPtr builder,
            /*out*/ out PlyStrainType /* NXOpen::CAE::LaminateMetaSolBuilder::PlyStrainType* */ plystrain
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_PlyStrainEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_PlyStrainEnum
        (
            IntPtr builder,
            int /* NXOpen::CAE::LaminateMetaSolBuilder::PlyStrainType */ plystrain
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_PlyStress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_PlyStress
        (
            IntPtr builder,
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] /*out*/ out bool/*<logical>*/ plyStresses
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_PlyStress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_PlyStress
        (
            IntPtr builder,
            bool/*<logical>*/ plyStress
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_PlyStressEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_PlyStressEnum
        (
            IntPtr builder,
            /*out*/ out PlyStressType /* NXOpen::CAE::LaminateMetaSolBuilder::PlyStressType* */ plystress
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_PlyStressEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_PlyStressEnum
        (
            IntPtr builder,
            int /* NXOpen::CAE::LaminateMetaSolBuilder::PlyStressType */ plystress
        );

        /// <summary>
        /// The reference solution index comes back as a plain int, and no range is applied on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_get_RefSolIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_get_RefSolIndex
        (
            IntPtr builder,
            /*out*/ out int index
        );
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_LAMINATE_META_SOL_BUILDER_set_RefSolIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_META_SOL_BUILDER_set_RefSolIndex
        (
            IntPtr builder,
            int index
        );
        #endregion

        #region Internal Constructor
        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal LaminateMetaSolBuilder() { }
        /// <summary>
        /// This only forwards to Builder.initialize. There is no builder-specific managed state to
        /// set up, because every property lives on the native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns/Sets the selected result sets for the Laminate Sol Builder
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public int GetSelectedResultSet(int index)
        {
            // Getters call StartCall without the string argument that the setters in this class
            // pass.
            JAM.StartCall();
            int returnValue;
            // The index is forwarded unchecked. For example, GetSelectedResultSet(2) asks the
            // native side for slot 2, and a nonzero status becomes an exception rather than a
            // default value.
            int retVal = JA_LAMINATE_META_SOL_BUILDER_get_selected_result_set(JAM.Lookup(Tag), index, out returnValue);
            if (retVal != 0) { throw NXException.Create(retVal); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns/Sets the selected result sets for the Laminate Sol Builder
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public void SetSelectedResultSet(int index, int selectedResultSet)
        {
            // Like every setter in this class, this passes the same string to JAM.StartCall.
            JAM.StartCall("nx_lam_composites");
            // SetSelectedResultSet(1, 5) writes 5 into slot 1. Neither the index nor the value is
            // checked here, so any constraint comes only from the native status.
            int retVal = JA_LAMINATE_META_SOL_BUILDER_set_selected_result_set(JAM.Lookup(Tag), index, selectedResultSet);
            if (retVal != 0) { throw NXException.Create(retVal); }
        }

        /// <summary>
        /// These numbers cross the native boundary as they stand, so setting AbsMax sends 3.
        /// MarginType, PlyStrainType and PlyStressType use the same names and numbers, but they are
        /// distinct types, so a value of one needs an explicit cast before it can be assigned to
        /// another.
        /// </summary>
        public enum FailureIndexType
        {
             MaxMin= 0,
             Min= 1,
             Max= 2,
             AbsMax= 3,
        }

        /// <summary>
        /// Returns or sets the failure index type
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public FailureIndexType FailureIndexEnum
        {
            get
            {
                JAM.StartCall();
                FailureIndexType returnValue;
                // The native value is written straight into the enum-typed local, and a nonzero
                // status throws before that value is returned.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_FailureIndexEnum(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                FailureIndexType falureindex=value;
                // The enum is cast to its int value for the call. For example, FailureIndexEnum =
                // FailureIndexType.Min sends 1.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_FailureIndexEnum(JAM.Lookup(Tag), (int)falureindex);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }

        /// <summary>
        /// Returns or sets if the failure index is employed
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public bool Index
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // The flag is read through the single-byte out parameter declared for this entry
                // point.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_Index(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool index=value;
                // The new flag goes straight to the native builder, so a following read of Index
                // returns whatever the native side stored.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_Index(JAM.Lookup(Tag), (bool)index);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        
        /// <summary>
        /// Possible ways for specifying PlyStress and/or
        /// PlyStrain
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public enum MyInputType
        {
             /// <summary>
             /// This is sent as 0 and selects shell stress resultants as the input.
             /// SolverPlyStressesandStrains is sent as 1.
             /// </summary>
             SolverShellStressResultant= 0,
             SolverPlyStressesandStrains= 1,
        }
        
        /// <summary>
        /// Returns or sets the input type
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public MyInputType InputType
        {
            get
            {
                JAM.StartCall();
                MyInputType returnValue;
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_InputType(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                MyInputType inputType=value;
                // The selected member is cast to int before the call. For example,
                // SolverPlyStressesandStrains sends 1.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_InputType(JAM.Lookup(Tag), (int)inputType);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }

        /// <summary>
        /// Returns or sets if margin is to be reported
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public bool Margin
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // This is the same single-byte read as the Index getter, applied to the
                // margin-reporting flag.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_Margin(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool margin=value;
                // The flag goes straight to the native builder. No managed copy is kept, so the
                // next read of Margin asks the native side again.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_Margin(JAM.Lookup(Tag), (bool)margin);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        
        /// <summary>
        /// Enum for determining margin type from ply  stress or strain
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public enum MarginType
        {
             /// <summary>
             /// The values 0 to 3 are sent as they stand. For example, MarginEnum = MarginType.Max
             /// sends 2.
             /// </summary>
             MaxMin= 0,
             Min= 1,
             Max= 2,
             AbsMax= 3,
        }
        
        /// <summary>
        /// Returns or sets the margin type
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public MarginType MarginEnum
        {
            get
            {
                JAM.StartCall();
                MarginType returnValue;
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_MarginEnum(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                MarginType margin=value;
                // The cast is what lets the enum match the int parameter of the native entry
                // point.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_MarginEnum(JAM.Lookup(Tag), (int)margin);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        
        /// <summary>
        /// Returns or sets the metasol name.
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public string MetasolName
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr metasolName;
                // The native side hands back a pointer rather than a managed string, and a nonzero
                // status throws before any conversion is attempted.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_MetasolName(JAM.Lookup(Tag),out metasolName);
                if (retVal != 0) { throw NXException.Create(retVal); }
                // This turns the locale-encoded native text into a managed string.
                returnValue = JAM.ToStringFromLocale(metasolName);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                string metasolName=value;
                IntPtr metasolName_temp;
                // This allocates a native locale-encoded copy of the name, which must be released
                // with JAM.FreeLocaleString after the call.
                metasolName_temp = JAM.ToLocaleString(metasolName);
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_MetasolName(JAM.Lookup(Tag), metasolName_temp);
                // The buffer is freed before the status check so it is released whether the native
                // call succeeds or fails. Moving the throw above this line would skip the release
                // whenever the setter fails.
                JAM.FreeLocaleString(metasolName_temp);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        
        /// <summary>
        /// Returns or sets the ply strain reporting
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public bool PlyStrain
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // This uses the same single-byte bool read as the other flag getters in this
                // class.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_PlyStrain(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyStrain=value;
                // The ply-strain reporting flag is written directly to the native builder.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_PlyStrain(JAM.Lookup(Tag), (bool)plyStrain);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        
        /// <summary>
        /// Enum for determining which type of ply strain is used for Meta solution report
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public enum PlyStrainType
        {
             /// <summary>
             /// The values 0 to 3 are sent as they stand. For example, PlyStrainEnum =
             /// PlyStrainType.AbsMax sends 3.
             /// </summary>
             MaxMin= 0,
             Min= 1,
             Max= 2,
             AbsMax= 3,
        }
        
        /// <summary>
        /// Returns or sets the ply strain type
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public PlyStrainType PlyStrainEnum
        {
            get
            {
                JAM.StartCall();
                PlyStrainType returnValue;
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_PlyStrainEnum(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                PlyStrainType plystrain=value;
                // The cast to int matches the native parameter, and a nonzero status throws
                // without any managed value being changed.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_PlyStrainEnum(JAM.Lookup(Tag), (int)plystrain);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }

        /// <summary>
        /// Returns or sets the ply stress reporting
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public bool PlyStress
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // This uses the same single-byte bool read as the other flag getters in this
                // class.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_PlyStress(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyStress=value;
                // The ply-stress reporting flag is written directly to the native builder.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_PlyStress(JAM.Lookup(Tag), (bool)plyStress);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        
        /// <summary>
        /// Enum for determining which type of ply stress is used for Meta solution
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public enum PlyStressType
        {
             /// <summary>
             /// The values 0 to 3 are sent as they stand. For example, PlyStressEnum =
             /// PlyStressType.MaxMin sends 0.
             /// </summary>
             MaxMin= 0,
             Min= 1,
             Max= 2,
             AbsMax= 3,
        }

        /// <summary>
        /// Returns or sets the ply stress type
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public PlyStressType PlyStressEnum
        {
            get
            {
                JAM.StartCall();
                PlyStressType returnValue;
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_PlyStressEnum(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                PlyStressType plystress=value;
                // The cast to int matches the native parameter of the PlyStressEnum entry point.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_PlyStressEnum(JAM.Lookup(Tag), (int)plystress);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }

        /// <summary>
        /// Returns or sets the reference solution index
        /// 
        /// Created in NX8.0.0
        /// </summary>
        public int RefSolIndex
        {
            get
            {
                JAM.StartCall();
                int returnValue;
                // The index is returned as the native side reports it, with no adjustment or range
                // check here.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_get_RefSolIndex(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                int index=value;
                // Any int, including a negative one, is forwarded, so only the native status can
                // reject a value.
                int retVal = JA_LAMINATE_META_SOL_BUILDER_set_RefSolIndex(JAM.Lookup(Tag),index);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
    }
}
