/*
 * Wraps a native group builder for scripts. Every member turns the builder's Tag into a native
 * handle with JAM.Lookup, calls one entry point of libfemgjac, and converts the result between
 * managed and native text, integers or object handles. Each call first runs JAM.StartCall and then
 * JAM.SetLicenseContext. Readers pass no licence names, while writers pass "nx_masterfem" and
 * "nx_design_dramerel". Any nonzero return code becomes an NXException, so callers see failures only as
 * exceptions. No state is kept on the managed side: name, label, description and selection all
 * live in the native builder.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary> Represents a <see cref="NXOpen.CAE.CaeGroupBuilder"></see> </summary>
    public class CaeGroupBuilder : Builder
    {
#region Internal Calls
        /// <summary>
        /// All entry points use the C calling convention and ANSI strings. Each returns an int
        /// status, where zero means success, and delivers its results through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged code
        /// permission.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_BUILDER_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_BUILDER_get_description (IntPtr builder, out int nDesc, out IntPtr desc);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_BUILDER_set_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_BUILDER_set_description (IntPtr builder, int nDesc, IntPtr[] desc);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_BUILDER_clear_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_BUILDER_clear_description (IntPtr builder);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_BUILDER_get_label (IntPtr builder, out int label);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_BUILDER_set_label (IntPtr builder, int label);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_BUILDER_get_name (IntPtr builder, out IntPtr name);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_BUILDER_set_name (IntPtr builder, IntPtr name);

        /// <summary>
        /// The selection comes back as a raw native handle, which the Selection getter turns into a
        /// managed wrapper.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GROUP_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GROUP_BUILDER_get_selection (IntPtr builder, out IntPtr objectList);

#endregion

#region Common Public Constructors

#endregion

#region Common Public Properties
#endregion

#region Common Public Methods
#endregion

#region Common Protected Constructors

        /// <summary>
        /// There is no public constructor, so code outside this assembly can create instances only
        /// through a subclass.
        /// </summary>
        protected internal CaeGroupBuilder()
        {
        }

#endregion

#region Common Protected Properties
#endregion

#region Common Protected Methods

        internal void initialize()
        {
            // Lets the Builder base class complete its own setup; this class has no fields of its
            // own to prepare.
            base.initialize();
        }

#endregion

#region Public Methods
        /// <summary> 
        /// Description of the CAE Set  <br />  <br />
        /// 
        /// Created in NX2007.0.0 <br />
        ///  <br />
        /// License requirements: None <br />
        ///   <br />
        /// </summary>
        public string[] GetDescription()
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            int nDesc;
            IntPtr desc = IntPtr.Zero;
            // The native side reports both a line count and a pointer to the text. The count tells
            // the conversion how many lines to read, so a three-line description comes back as
            // nDesc 3 and a three-element array.
            int ret = JA_CAE_GROUP_BUILDER_get_description(JAM.Lookup(this.Tag), out nDesc, out  desc);
            if (ret != 0) throw NXException.Create(ret);
            return JAM.ToStringArrayFromText(nDesc, desc);
        }

        /// <summary> 
        /// Description of the CAE Set  <br />  <br />
        /// 
        /// Created in NX2007.0.0 <br />
        ///  <br />
        /// License requirements: nx_masterfem ("MasterFEM") OR  <br />
        /// nx_design_dramerel ("Design Simulation"). <br />
        ///   <br />
        /// </summary>
        public void SetDescription(string [] desc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext ();
            IntPtr[] t_desc = JAM.ToTextArray(desc);
            // The line count passed is desc.Length, one for each element of the caller's array.
            int ret = JA_CAE_GROUP_BUILDER_set_description(JAM.Lookup(this.Tag), desc.Length, t_desc);
            // The native text array is freed before the status is checked, so the memory is
            // released even when the call fails. Moving the check above this line would leak it on
            // every failed call.
            JAM.FreeTextArray(t_desc);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary> 
        /// Clears description.
        /// <br />  <br />
        /// 
        /// Created in NX2007.0.0 <br />
        ///  <br />
        /// License requirements: nx_masterfem ("MasterFEM") OR  <br />
        /// nx_design_dramerel ("Design Simulation"). <br />
        ///   <br />
        /// </summary>
        public void ClearDescription()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext ();
            // Removes the description in a single native call, with no text to convert or free.
            int ret = JA_CAE_GROUP_BUILDER_clear_description(JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
#endregion

#region Public Properties
        /// <summary> 
        /// Label of the CAE Set shown in the UI  <br />  <br />
        /// 
        /// Created in NX2007.0.0 <br />
        ///  <br />
        /// License requirements: None <br />
        ///   <br />
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                int label;
                // The label comes back as a plain int through an out parameter, so nothing needs
                // converting or freeing.
                int ret = JA_CAE_GROUP_BUILDER_get_label(JAM.Lookup(this.Tag), out label);
                if (ret != 0) throw NXException.Create(ret);
                return label;
            }
            set
            {
                // Setting the label passes the same two licence names as the other writers, unlike
                // the getter above.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext ();
                int _label = value;
                int ret = JA_CAE_GROUP_BUILDER_set_label(JAM.Lookup(this.Tag), _label);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> 
        /// Name of the CAE Set  <br />  <br />
        /// 
        /// Created in NX2007.0.0 <br />
        ///  <br />
        /// License requirements: None <br />
        ///   <br />
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr name;
                int ret = JA_CAE_GROUP_BUILDER_get_name(JAM.Lookup(this.Tag), out name);
                if (ret != 0) throw NXException.Create(ret);
                // The returned native name is converted from the locale encoding into a managed
                // string.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext ();
                IntPtr _name = JAM.ToLocaleString(value);
                int ret = JA_CAE_GROUP_BUILDER_set_name(JAM.Lookup(this.Tag), _name);
                // As in SetDescription, the locale string is freed before the status check, so a
                // failed rename does not leak it.
                JAM.FreeLocaleString(_name);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> 
        /// FEM selection list  <br />  <br />
        /// 
        /// Created in NX2007.0.0 <br />
        ///  <br />
        /// License requirements: None <br />
        /// </summary>
        public SelectTaggedObjectList Selection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr objectList;
                int ret = JA_CAE_GROUP_BUILDER_get_selection(JAM.Lookup(this.Tag), out objectList);
                if (ret != 0) throw NXException.Create(ret);
                // JAM.Lookup resolves the returned handle, and NXObjectManager.Get wraps it as the
                // type named by the string. The cast to SelectTaggedObjectList would throw
                // InvalidCastException if a different type came back.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(objectList), "NXOpen.SelectTaggedObjectList");
            }
        }
#endregion
    }
}
