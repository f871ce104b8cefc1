/*
 * Wraps a native material-allowance builder with two properties, a numeric allowance that can be
 * read and written and a read-only face selection list, each reached through an imported entry
 * point whose nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Entry points here come from libshipja, a different native library from the one the
    /// insulation-marking builder imports.
    /// </summary>
    public class MaterialAllowanceBuilder : Builder
    {
        /// <summary>Obtains the AllowanceValue.</summary>
        [DllImport("libshipja", EntryPoint = "XJA_MATERIAL_ALLOWANCE_BUILDER_get_AllowanceValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_ALLOWANCE_BUILDER_get_AllowanceValue(IntPtr builder, out double allowanceValue);

        /// <summary>Sets the AllowanceValue.</summary>
        [DllImport("libshipja", EntryPoint = "XJA_MATERIAL_ALLOWANCE_BUILDER_set_AllowanceValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_ALLOWANCE_BUILDER_set_AllowanceValue(IntPtr builder, double allowanceValue);

        /// <summary>Obtains the ValidFace.</summary>
        [DllImport("libshipja", EntryPoint = "XJA_MATERIAL_ALLOWANCE_BUILDER_get_ValidFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_ALLOWANCE_BUILDER_get_ValidFace(IntPtr builder, out IntPtr validFace);
        protected internal MaterialAllowanceBuilder() { }
        /// <summary>
        /// Forwards to base initialization with no extra setup.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /** <summary> 
        Gets the AllowanceValue
        </summary> 
 
        <remarks>
        返回余量值
        </remarks>
      */
        public double AllowanceValue
        {
            get
            {
                // Each read makes one native round trip and nothing is cached, so repeated reads
                // in a loop each cross into native code.
                NXOpen.Utilities.JAM.StartCall();
                double allowanceValue;
                int rc = JA_MATERIAL_ALLOWANCE_BUILDER_get_AllowanceValue(NXOpen.Utilities.JAM.Lookup(Tag), out allowanceValue);
                if (rc != 0) throw NXException.Create(rc);
                return allowanceValue;
            }
            set
            {
                // Only the setter passes "nx_ship_mfg_prep" to StartCall; the getter opens the
                // call without an argument.
                NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                double allowanceValue = value;
                int rc = JA_MATERIAL_ALLOWANCE_BUILDER_set_AllowanceValue(NXOpen.Utilities.JAM.Lookup(Tag), allowanceValue);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        
        /** <summary> 
        Gets the ValidFace
        </summary> 
 
        <remarks>
        返回预估造量的选择对象列表，平面
        <br>License requirements : None.</remarks>
      */
        public NXOpen.SelectNXObjectList ValidFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr validFace;
                int rc = JA_MATERIAL_ALLOWANCE_BUILDER_get_ValidFace(NXOpen.Utilities.JAM.Lookup(Tag), out validFace);
                if (rc != 0) throw NXException.Create(rc);
                // Unlike the plain Get used for Section results, this overload also receives the
                // expected type name, and the result is cast to SelectNXObjectList; the property
                // has no setter, so the list reference itself cannot be replaced from here.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(validFace), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
