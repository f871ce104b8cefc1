using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.GeometricUtilities;
namespace NXOpen.Tooling
{
    /// <summary>Represents a builder for NXOpen.Tooling.StripperVenting objects<para>To obtain an instance of this class, use NXOpen.Tooling.ToolingManager.CreateStripperVentingBuilder</para> <para>To create a new instance of this class, use NXOpen.Tooling.ToolingManager.CreateStripperVentingBuilder</para></summary>
    public class StripperVentingBuilder : Builder
    {
        /// <summary>
        /// These getters return native pointers to sub-objects, which are mapped back to tags with
        /// JAM.Lookup before wrapping.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIPPER_VENTING_BUILDER_get_Length(IntPtr builder, out IntPtr length);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIPPER_VENTING_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_SelectEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIPPER_VENTING_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_SelectObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIPPER_VENTING_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIPPER_VENTING_BUILDER_get_Width(IntPtr builder, out IntPtr width);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIPPER_VENTING_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        
        /// <summary>
        /// WizardType crosses as a raw int, not as the Types enum.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIPPER_VENTING_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIPPER_VENTING_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        
        ///<exclude/>
        protected internal StripperVentingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the length expression<br /> 
        /// </summary>
        /// <value>
        /// the length expression 
        /// </value>
        /// <returns>
        /// the length expression 
        /// </returns>
        public NXOpen.Expression Length
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                int ___jf_error = JA_STRIPPER_VENTING_BUILDER_get_Length(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // The pointer is mapped to a tag and then to the managed Expression wrapper; there
                // is no setter, so changes go through the expression itself.
                return ( NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
            
            
        }
        
        /// <summary>
        /// Returns the radius expression<br /> 
        /// </summary>
        /// <value>
        /// the radius expression 
        /// </value>
        /// <returns>
        /// the radius expression 
        /// </returns>
        public NXOpen.Expression Radius
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                int ___jf_error = JA_STRIPPER_VENTING_BUILDER_get_Radius(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // Same pointer-to-wrapper mapping as Length.
                return ( NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
            
            
        }
        
        /// <summary>
        /// Returns the select edge item<br /> 
        /// </summary>
        /// <value>
        /// the select edge item 
        /// </value>
        /// <returns>
        /// the select edge item 
        /// </returns>
        public NXOpen.SelectEdgeList SelectEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                int ___jf_error = JA_STRIPPER_VENTING_BUILDER_get_SelectEdge(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // The type name is passed explicitly so the manager builds a SelectEdgeList
                // wrapper for this tag.
                return ( NXOpen.SelectEdgeList)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.SelectEdgeList");
            }
            
            
        }
        
        /// <summary>
        /// Returns the select object item<br /> 
        /// </summary>
        /// <value>
        /// the select object item 
        /// </value>
        /// <returns>
        /// the select object item 
        /// </returns>
        public NXOpen.SelectNXObjectList SelectObject
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                int ___jf_error = JA_STRIPPER_VENTING_BUILDER_get_SelectObject(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // As with SelectEdge, the explicit type name selects the SelectNXObjectList
                // wrapper.
                return ( NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.SelectNXObjectList");
            }
            
            
        }
        
        /// <summary>
        /// Returns the width expression<br /> 
        /// </summary>
        /// <value>
        /// the width expression 
        /// </value>
        /// <returns>
        /// the width expression 
        /// </returns>
        public NXOpen.Expression Width
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                int ___jf_error = JA_STRIPPER_VENTING_BUILDER_get_Width(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // Same pointer-to-wrapper mapping as Length and Radius.
                return ( NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
            
            
        }
        
        /// <summary>
        /// Provides the option to Create or Edit the stripper venting feature<br /> 
        /// </summary>
        /// <value>
        /// the stripper venting type 
        /// </value>
        /// <returns>
        /// the stripper venting type 
        /// </returns>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                int __result;
                int ___jf_error = JA_STRIPPER_VENTING_BUILDER_get_WizardType(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                return __result;
            }
            
            set
            {
                
                JAM.StartCall("prog_die_wizard");
                // Any int is forwarded unchecked; Types names 0 for Create and 1 for Edit, so cast
                // from the enum to keep within those values.
                int value_in = value;
                int ___jf_error = JA_STRIPPER_VENTING_BUILDER_set_WizardType(JAM.Lookup(Tag),
                    value_in);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
            }
        }
        /// <summary>
        /// When set to "Create", the wizard will be used in "Create" mode. Otherwise, the Wizard will be used in "Edit" mode.<br />
        /// 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// This is the Create mode
            /// </summary>
            Create = 0,
            
            /// <summary>
            /// This is the Edit mode
            /// </summary>
            Edit = 1
        }
    }
}
