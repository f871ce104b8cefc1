/*
 * Wraps a native builder that collects boundary conditions and the settings used to renumber their
 * labels. Scripts pass DramerelBC objects with SetBcTags and read them back with GetBcTags, then read
 * or assign the count, the RenumberType method and the start value through properties. Every
 * member calls JAM.StartCall with no arguments, then JAM.SetLicenseContext, resolves this
 * builder's Tag with JAM.Lookup, invokes one imported entry point and throws an NXException on any
 * nonzero status. Nothing is cached on the managed side: each property read or write is a separate
 * native call on the builder's state.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Represents a <see cref="NXOpen.CAE.BcLabelManagerBuilder" /> 
    ///  <para>
    /// To use an object of this type, you must include these items in your code:
    /// <c>using NXOpen; </c>
    /// <c>using NXOpen.CAE; </c>
    ///  </para>
    /// 
    ///  <para>
    ///  Created in NX6.0.3
    ///  </para>
    ///  <para>
    ///  <see cref="NXOpen.CAE.BcLabelManagerBuilder" /> is an abstract class.
    ///  </para>
    /// 
    ///  <para>Unless you see a <c>Set</c> method to use to set the value, all properties in this class are read only.</para>
    /// @nxkey {00eebbd4-912a-17d3-dcb8-ca522ddb75a9}
    ///  </summary>
    public class BcLabelManagerBuilder:Builder
    {
///  <summary>
///  Represents the type of renumber
/// 
///  <para>
///  Added in NX8.0.0
///  </para>
///   @nxkey {00dde044-912b-1862-3f70-da910cbd75d3}
///  </summary>
        public enum RenumberType
        {

            ///  <summary> Start value will be set such that the first BC has this value</summary>
            Renumber = 0, 

            ///  <summary> Start value will be set as the sum of the offset and the value of the last BC</summary>
            Offset = 1
        }


        /// <summary>
        /// These entry points come from a different native library than the result-type wrappers
        /// but follow the same rule that 0 means success. The DramerelBC list is returned as a count
        /// plus a pointer.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_BC_LABEL_MANAGER_BUILDER_GetBcTags", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BC_LABEL_MANAGER_BUILDER_GetBcTags(IntPtr builder, out int numBCs, out IntPtr bcTags);

        /// <summary>
        /// The tag array is marshaled as a plain Tag array with its length passed separately as
        /// numBCs, so the two must agree.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_BC_LABEL_MANAGER_BUILDER_SetBcTags", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BC_LABEL_MANAGER_BUILDER_SetBcTags(IntPtr builder, int numBCs, Tag[] bcTags);

        /// <summary>
        /// The count is read and written through its own entry points, apart from the tag list set
        /// by SetBcTags.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_BC_LABEL_MANAGER_BUILDER_get_NumOfBc", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BC_LABEL_MANAGER_BUILDER_get_NumOfBc(IntPtr builder, out int numOfBc);

        [DllImport ("libfemgjac", EntryPoint="XJA_BC_LABEL_MANAGER_BUILDER_set_NumOfBc", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BC_LABEL_MANAGER_BUILDER_set_NumOfBc(IntPtr builder, int numOfBc);

        /// <summary>
        /// RenumberType is passed as its underlying int, so Renumber is sent as 0 and Offset as 1.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_BC_LABEL_MANAGER_BUILDER_get_RenumberMethod", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BC_LABEL_MANAGER_BUILDER_get_RenumberMethod(IntPtr builder, out RenumberType renumberMethod);

        [DllImport ("libfemgjac", EntryPoint="XJA_BC_LABEL_MANAGER_BUILDER_set_RenumberMethod", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BC_LABEL_MANAGER_BUILDER_set_RenumberMethod(IntPtr builder, RenumberType renumberMethod);

        /// <summary>
        /// The start value travels as a plain int in both directions.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_BC_LABEL_MANAGER_BUILDER_get_RenumberStartValue", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BC_LABEL_MANAGER_BUILDER_get_RenumberStartValue(IntPtr builder, out int renumberStartValue);

        [DllImport ("libfemgjac", EntryPoint="XJA_BC_LABEL_MANAGER_BUILDER_set_RenumberStartValue", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BC_LABEL_MANAGER_BUILDER_set_RenumberStartValue(IntPtr builder, int renumberStartValue);

        /// <summary>
        /// The constructor is reachable only within this assembly and from derived classes, so
        /// instances come from the library.
        /// </summary>
        protected internal BcLabelManagerBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because the builder keeps no
        /// managed state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
///  <summary>
///  Gets BC labels associated to selected BC tags in a FEM
/// 
///  <para>
///  Added in: NX8.0.0
///  </para>
///  <para> </para>
///   @nxnotused 
///  </summary>
///  <param name="bcTags">DramerelBC tags that need to be renumbered </param>
        public void GetBcTags(out DramerelBC[] bcTags)
        {
            // Unlike the result-type wrappers, StartCall takes no arguments in this builder.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnValue0;
            IntPtr out1 = IntPtr.Zero;
            // Returns the count and pointer for the boundary conditions the builder currently
            // holds.
            int returnValue = JA_BC_LABEL_MANAGER_BUILDER_GetBcTags(JAM.Lookup(Tag), out returnValue0, out out1);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // ToObjectArray maps each returned tag to its DramerelBC object. It runs only after a zero
            // status, so on failure bcTags stays unassigned for the caller.
            bcTags = (DramerelBC[])JAM.ToObjectArray(typeof(DramerelBC), returnValue0, out1);
        }
///  <summary>
///  Sets BC labels associated to selected BC tags in a FEM
/// 
///  <para>
///  Added in: NX8.0.0
///  </para>
///  <para> </para>
///   @nxnotused 
///  </summary>
///  <param name="bcTags">DramerelBC tags that need to be renumbered </param>
        public void SetBcTags(DramerelBC[] bcTags)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // bcTags must not be null, because its Length is read to produce the count; an empty
            // array sends a count of 0.
            int returnValue0 = bcTags.Length;
            TaggedObject[] in1;
            // Array covariance lets the DramerelBC array be used as a TaggedObject array without
            // copying, which is the type JAM.ToTagArray takes.
            in1 = bcTags;
            // ToTagArray produces the Tag array from the objects, and the count computed above is
            // sent with it.
            int returnValue = JA_BC_LABEL_MANAGER_BUILDER_SetBcTags(JAM.Lookup(Tag), returnValue0, JAM.ToTagArray(in1));
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        ///  <summary> 
        ///  Returns the number of number of BCs in the tags
        /// 
        ///  <para>
        ///  Added in: NX8.0.0
        ///  </para>
        ///  <para> </para>
        ///   @nxnotused 
        ///  </summary>
        public int NumOfBc
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                // Reads the count that the builder holds, which is the value last set through
                // NumOfBc or whatever the native side started with.
                int returnValue = JA_BC_LABEL_MANAGER_BUILDER_get_NumOfBc(JAM.Lookup(Tag), out value);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is sent unchanged with no managed range check, so only the native
                // status decides whether zero or negative counts are accepted.
                int in_nx = value;
                int returnValue = JA_BC_LABEL_MANAGER_BUILDER_set_NumOfBc(JAM.Lookup(Tag), in_nx);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///  <summary> 
        ///  Returns the renumber method
        /// 
        ///  <para>
        ///  Added in: NX8.0.0
        ///  </para>
        ///  <para> </para>
        ///   @nxnotused
        ///  </summary>
        public BcLabelManagerBuilder.RenumberType RenumberMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BcLabelManagerBuilder.RenumberType value;
                // The returned int is taken as a RenumberType without being checked against the
                // two named values.
                int returnValue = JA_BC_LABEL_MANAGER_BUILDER_get_RenumberMethod(JAM.Lookup(Tag), out value);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any int cast to RenumberType is also forwarded as is; values other than 0 and 1
                // are not filtered here.
                BcLabelManagerBuilder.RenumberType in_nx = value;
                int returnValue = JA_BC_LABEL_MANAGER_BUILDER_set_RenumberMethod(JAM.Lookup(Tag), in_nx);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///  <summary> 
        ///  Returns the renumber start value
        /// 
        ///  <para>
        ///  Added in: NX8.0.0
        ///  </para>
        ///  <para> </para>
        ///   @nxnotused 
        ///  </summary>
        public int RenumberStartValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                // Reads the start value stored in the builder; its meaning depends on
                // RenumberMethod.
                int returnValue = JA_BC_LABEL_MANAGER_BUILDER_get_RenumberStartValue(JAM.Lookup(Tag), out value);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Forwarded with no range check. According to the enum's descriptions, with
                // Renumber a start value of 100 would make the first boundary condition's label
                // 100.
                int in_nx = value;
                int returnValue = JA_BC_LABEL_MANAGER_BUILDER_set_RenumberStartValue(JAM.Lookup(Tag), in_nx);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
