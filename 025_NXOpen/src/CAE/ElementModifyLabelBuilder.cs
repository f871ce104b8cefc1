/*
 * Exposes the settings of a native element relabelling builder as managed properties: the element
 * selection, an increment, a label value, an offset and a choice between the increment and offset
 * modes. Every property reads or writes straight through to the native builder, which is found by
 * mapping this builder's Tag through JAM.Lookup. Nothing is cached on the managed side, so each
 * access is a separate native call. Getters call StartCall with no argument and setters pass
 * nx_masterfem. Both then set the license context and turn any nonzero native status into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public class ElementModifyLabelBuilder : Builder
    {
        /// <summary>
        /// Every entry point takes the native builder pointer produced by JAM.Lookup(Tag). Getters
        /// return their value through an out parameter, and all return an int status where anything
        /// but zero is treated as failure.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_elements(System.IntPtr builder,out System.IntPtr elements);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_increment(System.IntPtr builder,out int increment);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_set_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_set_increment(System.IntPtr builder,int increment);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_label(System.IntPtr builder,out int label);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_set_label(System.IntPtr builder,int label);

        /// <summary>
        /// The option is marshalled as the enum's underlying int in both directions.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_label_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_label_option(System.IntPtr builder,out ElementModifyLabelBuilder.LabelType labelOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_set_label_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_set_label_option(System.IntPtr builder, ElementModifyLabelBuilder.LabelType labelOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_offset(System.IntPtr builder,out int offset);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_LABEL_BUILDER_set_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_set_offset(System.IntPtr builder,int offset);

        ///<summary>
        ///<para> the list of the elements which the label should be changed</para> 
        ///</summary>
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            // The native call returns a pointer, which is mapped back through JAM.Lookup and
            // resolved by NXObjectManager.Get to a managed object. The cast throws
            // InvalidCastException if that object is not a SelectElementsBuilder. There is no
            // setter, so the selection can only be reached through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                System.IntPtr p_selfRet;
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(Tag), out p_selfRet);
                if (result != 0) { throw NXException.Create(result); }
              
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(p_selfRet));
            }
        }
        ///<summary>
        ///<para> value of increment</para> 
        ///</summary>
        public int Increment
        {
            get
            {
                // Getters call StartCall without the nx_masterfem argument that the setters pass.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                int p_intRet;
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(Tag), out p_intRet);
                if (result != 0) { throw NXException.Create(result); }
              
                return p_intRet;
            }
            set
            {
                // Setters pass nx_masterfem to StartCall, the same argument the ElementInfoUtils
                // queries use.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied and passed unchanged, with no range check here. Zero or
                // negative increments reach the native setter as given, and if the native setter
                // rejects a value, its nonzero status becomes an NXException.
                int _incrementloc_ = value;
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(Tag), _incrementloc_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        ///<para> value of label</para> 
        ///</summary>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                int p_intRet;
                // Reads the current label from the native builder; a value set earlier is not
                // remembered on the managed side.
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out p_intRet);
                if (result != 0) { throw NXException.Create(result); }
              
                return p_intRet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed through unchecked, like Increment.
                int _labelloc_ = value;
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(Tag), _labelloc_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Marshalled as its underlying int, so the native library sees the numbers 0 and 1, not
        /// the names.
        /// </summary>
        public enum LabelType
        {
            LabelIncrement = 0,
            ByOffset = 1
        }

        ///<summary>
        ///<para> option of the label</para> 
        ///</summary>
        public ElementModifyLabelBuilder.LabelType LabelOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                ElementModifyLabelBuilder.LabelType p_enumRet;
                // If the native getter wrote a code other than 0 or 1, it would still come back as
                // an unnamed LabelType value, because a C# enum holds any int of its underlying
                // type.
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_label_option(NXOpen.Utilities.JAM.Lookup(Tag), out p_enumRet);
                if (result != 0) { throw NXException.Create(result); }
              
                return p_enumRet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting the option makes one native call and does not change Increment, Offset
                // or Label.
                ElementModifyLabelBuilder.LabelType _labelOptionloc_ = value;
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_set_label_option(NXOpen.Utilities.JAM.Lookup(Tag), _labelOptionloc_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        ///<para> value of offset</para> 
        ///</summary>
        public int Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                int p_intRet;
                // Like the other getters, this queries the native builder on every read.
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(Tag), out p_intRet);
                if (result != 0) { throw NXException.Create(result); }
              
                return p_intRet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed through unchecked; negative offsets reach the native setter as given.
                int _offsetloc_ = value;
                int result = JA_ELEMENT_MODIFY_LABEL_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(Tag), _offsetloc_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
///<summary>
        ///<para> Constructor of the builder</para> 
        ///<para> NOTE:This constructor is not intended for direct use</para> 
        ///</summary>
        protected internal ElementModifyLabelBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so it runs only when called through this type, and
        /// it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
