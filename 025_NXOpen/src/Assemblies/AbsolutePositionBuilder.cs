/*
 * Wraps a native assembly builder that pins selected components at their absolute positions. Each
 * accessor resolves this builder's tag to a native pointer with JAM.Lookup, calls the library, and
 * throws an NXException on a nonzero return. The flag getter and setter read and write one native
 * boolean. ObjectsToAbsolutePosition hands back the builder's selection list as a managed object.
 * Instances come from the parameterless constructor followed by initialize.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the absolute position builder for achieving the floating 
    /// function of a component with the same part name and 
    /// instance name as the original part within one assembly.<br> To 
    /// obtain an instance
    /// of this class, refer to 
    /// <see cref="NXOpen.Assemblies.AbsolutePositionBuilder">
    /// NXOpen.Assemblies.AbsolutePositionBuilder</see> 
    /// <br>Created in NX4.0.0.</br>
    /// </summary>
    /// 
    public class AbsolutePositionBuilder : Builder
    {

        /// <summary>
        /// Tells whether To Absolutely Position all components with 
        /// the same part name and instance name as the original part
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ABSOLUTE_POSITION_BUILDER_get_AbsolutelyPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ABSOLUTE_POSITION_BUILDER_get_AbsolutelyPosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool absolutePositioned); 
        /// <summary>
        /// Sets whether To Absolutely Position all components with 
        /// the same part name and instance name as the original part
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ABSOLUTE_POSITION_BUILDER_set_AbsolutelyPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ABSOLUTE_POSITION_BUILDER_set_AbsolutelyPosition(IntPtr builder, bool absolutePositioned); 

        /// <summary>
        /// Gets a list of the objects to be "pinned" in space.  
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ABSOLUTE_POSITION_BUILDER_get_ObjectsToAbsolutePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ABSOLUTE_POSITION_BUILDER_get_ObjectsToAbsolutePosition(IntPtr builder, out IntPtr objectsToAbsolutePosition); 


    
        /// <summary>Only TaggedObjectManager should be a friend</summary>
        protected internal AbsolutePositionBuilder()
        {
        }

        internal void initialize()
        {
            // Runs only base builder initialization, since this class has no fields of its own.
            base.initialize();
        }





        // wrapped API 
        /// <summary>

        /// Tells whether to Absolutely Position all components with the same 
        /// part name and instance name as the original part
        /// </summary>
        /// <value>Boolean value for  absolute position </value>
        public bool AbsolutelyPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool absolutePositioned;
                // The native call writes a one-byte boolean, which matches the U1 marshaling on
                // the out parameter.
                int ex = JA_ABSOLUTE_POSITION_BUILDER_get_AbsolutelyPosition(JAM.Lookup(Tag), out absolutePositioned);
                if (ex != 0) throw NXException.Create(ex);
                return (bool)absolutePositioned;
            }
            set
            {
                // Only the setter starts a license name; the getter starts none.
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();

                bool absolutePositioned = (bool)value;
                // The flag is passed by value and no managed copy is kept, so the next get reads
                // the value back from the native builder.
                int ex = JA_ABSOLUTE_POSITION_BUILDER_set_AbsolutelyPosition(JAM.Lookup(Tag), absolutePositioned);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Lists the objects to be "pinned" in space.
        /// </summary>
        /// <value>Selection list built on an selection object of type Assemblies.AbsolutePositionBuilder </value>

        public SelectDisplayableObjectList ObjectsToAbsolutePosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr ret;
                // ret comes back as a raw value, and it too is passed through JAM.Lookup before
                // being resolved.
                int ex = JA_ABSOLUTE_POSITION_BUILDER_get_ObjectsToAbsolutePosition(JAM.Lookup(Tag), out ret);
                if (ex != 0) throw NXException.Create(ex);
                // The list is resolved with an explicit type name so NXObjectManager returns a
                // SelectDisplayableObjectList, and the cast then fixes the static type.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectDisplayableObjectList");
            }
        }

    }
}
