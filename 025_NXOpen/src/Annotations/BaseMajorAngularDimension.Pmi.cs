/*
 * BaseMajorAngularDimension: the IPmi members the class declares it implements and does not hold; they call the
 * same libpmija entry points as the other PMI dimensions (MajorAngularDimension).
 */
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public partial class BaseMajorAngularDimension
    {
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_IsWaveLinked(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>Adds business modifiers, keeping those already there.</summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            int result = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>Whether the PMI is WAVE linked.</summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                bool isWaveLinked;
                int result = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (result != 0)
                    throw NXException.Create(result);
                return isWaveLinked;
            }
        }

        /// <summary>The PMI this one is WAVE linked from.</summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                Tag sourcePmi;
                int result = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Annotations.Annotation)NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
