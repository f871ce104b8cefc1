using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    ///  Represents a  <see cref="NXOpen.Features.SheetMetal.CornerTreatmentBuilder"/>  for the 
    ///  <listheader>
    ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
    ///  </listheader>
    ///  </summary><remarks>
    ///  <para>Created in NX8.0.0.</para>
    ///  </remarks>
    /// 
    ///  <related topic="Convert to sheetmetal" format="html"></related>
    ///  <related topic="Using features" disp="text"></related>
    ///        
    ///  <since>NX8.0.0</since>
    public  class CornerTreatmentBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    { 
        /// <summary>
        /// As with the other builders, this constructor is protected internal so that only the
        /// wrapper layer creates instances.
        /// </summary>
        protected internal CornerTreatmentBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the corner treatment.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// <value> The corner treatment.</value>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.CornerTreatmentBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Features.SheetMetal.CornerTreatmentBuilder.CornerTreatmentType TreatmentType
        {
            get
            {   
                // The getters call StartCall with no names, while the setters pass the two-name
                // list; keep this split when adding members.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.CornerTreatmentBuilder.CornerTreatmentType jarg_treatmentType;
                
                // This builder hands native code the IntPtr obtained from JAM.Lookup(Tag) rather
                // than the Tag itself, matching the IntPtr parameters of its libsbsm entry points.
                int __return_val = JA_CORNER_TREATMENT_BUILDER_get_TreatmentType(JAM.Lookup(Tag), out jarg_treatmentType);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return jarg_treatmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb" });
                NXOpen.Features.SheetMetal.CornerTreatmentBuilder.CornerTreatmentType jarg_treatmentType  = value;
                
                // The enum is passed by value, so its numeric values must match the native side.
                int __return_val = JA_CORNER_TREATMENT_BUILDER_set_TreatmentType(JAM.Lookup(Tag), jarg_treatmentType);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Gets/sets whether to use global value for chamfer/bend radius.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// <value> If true use global value for chamfer.</value>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.CornerTreatmentBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public bool UseGlobal
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                bool jarg_useGlobal;
                
                // The read is a one-byte bool; see the U1 marshaling on the entry point.
                int __return_val = JA_CORNER_TREATMENT_BUILDER_get_UseGlobal(JAM.Lookup(Tag), out jarg_useGlobal);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return jarg_useGlobal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new []{ "nx_sheet_metal", "nx_flexible_pcb" });
                bool jarg_useGlobal = value;
                
                int __return_val = JA_CORNER_TREATMENT_BUILDER_set_UseGlobal(JAM.Lookup(Tag), jarg_useGlobal);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Gets the expression.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// <value> The expression.</value>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.CornerTreatmentBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Expression Value
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jarg_radiusValue;
                
                // The native call returns a raw pointer, which is mapped with JAM.Lookup before
                // the Expression is resolved.
                int __return_val = JA_CORNER_TREATMENT_BUILDER_get_Value(JAM.Lookup(Tag), out jarg_radiusValue);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // There is no setter; the chamfer or radius amount is edited through the returned
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jarg_radiusValue));
            }
        }
        /// <summary>
        /// Returns a flag indicating whether the parameters of the builder are valid.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.CornerTreatmentBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jresult;

            // Unlike the other members here, validation goes to libpart and passes Tag directly,
            // not JAM.Lookup(Tag).
            int __return_val = JA_ICOMPONENT_BUILDER_validate(Tag, out jresult);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // A false result only means the parameters did not validate; native call failures
            // throw instead.
            return jresult;
        }

        /// <summary>
        /// Every libsbsm entry point for this builder takes the looked-up IntPtr and uses Cdecl.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_get_TreatmentType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_CORNER_TREATMENT_BUILDER_get_TreatmentType(IntPtr builder, out NXOpen.Features.SheetMetal.CornerTreatmentBuilder.CornerTreatmentType treatmentType);

        [DllImport ("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_set_TreatmentType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_CORNER_TREATMENT_BUILDER_set_TreatmentType(IntPtr builder, NXOpen.Features.SheetMetal.CornerTreatmentBuilder.CornerTreatmentType treatmentType);

        [DllImport ("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_get_UseGlobal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_CORNER_TREATMENT_BUILDER_get_UseGlobal(IntPtr builder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool useGlobal);

        [DllImport ("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_set_UseGlobal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_CORNER_TREATMENT_BUILDER_set_UseGlobal(IntPtr builder, bool useGlobal);

        [DllImport ("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_get_Value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_CORNER_TREATMENT_BUILDER_get_Value(IntPtr builder, out IntPtr radiusValue);

        /// <summary>
        /// This is the shared IComponentBuilder validation entry point, in libpart, and it takes a
        /// Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);


/// <summary>
/// Corner treatment types.
/// </summary>
/// 
public enum CornerTreatmentType
{
/// <summary>
/// No corner treatment.
/// </summary>
None=0,
/// <summary>
/// Corner treatment type
/// </summary>
Chamfer=1,
/// <summary>
/// Corner treatment type
/// </summary>
Radius=2,
}
    }
}
