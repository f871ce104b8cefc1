// C# class representing a wrapper for the C++ NXOpen::Drawings::DrawingsPropertiesBuilder

using System;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen;

using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.Drawings
{
    /// <summary>
    /// This class acts as an interface to the properties for drawings.
    /// </summary>
    /// <unmanaged_base_class>NXOpen::Drawings::DrawingsPropertiesBuilder</unmanaged_base_class>
    public class DrawingsPropertiesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The out parameter is the enum itself, so the native int is written straight into a
        /// SecondaryComponentOptions with no check against No, Yes or Mixed.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWINGS_PROPERTIES_BUILDER_get_SecondaryComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_PROPERTIES_BUILDER_get_SecondaryComponent(
            IntPtr builder, 
            out DrawingsPropertiesBuilder.SecondaryComponentOptions secondaryComponent
        );

        /// <summary>
        /// Takes the option by value; the enum goes to native code as its underlying int, which is
        /// 0, 1 or 2 for the named members.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWINGS_PROPERTIES_BUILDER_set_SecondaryComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_PROPERTIES_BUILDER_set_SecondaryComponent(
            IntPtr builder, 
            DrawingsPropertiesBuilder.SecondaryComponentOptions secondaryComponent
        );

        /// <summary>
        /// Hands back a pointer to the component selection list that SelectedObjects wraps.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWINGS_PROPERTIES_BUILDER_get_SelectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_PROPERTIES_BUILDER_get_SelectedObjects(
            IntPtr builder, 
            out IntPtr selectedObjects
        );

        /// <summary>
        /// Defines the set of options for SecondaryComponent
        /// </summary>
        public enum SecondaryComponentOptions
        {
            /// <summary>
            /// No
            /// </summary>
            No = 0,
            /// <summary>
            /// Yes
            /// </summary>
            Yes = 1,
            /// <summary>
            /// Mixed
            /// </summary>
            Mixed = 2
        };

        /// <summary>
        /// Protected internal, so instances come from the library or a subclass, not from outside
        /// code.
        /// </summary>
        protected internal DrawingsPropertiesBuilder() { }

        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets a property
        /// </summary>
        /// <unmanaged>
        /// Toggle        secondaryComponent
        /// </unmanaged>
        public SecondaryComponentOptions SecondaryComponent
        {
            // The getter calls JAM.StartCall with no argument, while the setter and
            // SelectedObjects pass drafting.
            get 
            {
                JAM.StartCall();
                SecondaryComponentOptions secondaryComponent;
                int __retVal = JA_DRAWINGS_PROPERTIES_BUILDER_get_SecondaryComponent(JAM.Lookup(Tag), out secondaryComponent);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Returned only after a zero code; a C# enum can hold any int, so an unnamed value
                // from native code comes back as is.
                return secondaryComponent;
            }
            set 
            {
                // A value such as (SecondaryComponentOptions)5 is not rejected here and is passed
                // on to native code unchanged.
                JAM.StartCall("drafting");
                SecondaryComponentOptions secondaryComponent = value;
                int __retVal = JA_DRAWINGS_PROPERTIES_BUILDER_set_SecondaryComponent(JAM.Lookup(Tag), secondaryComponent);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return;
            }        
        }
        /// <summary>
        /// Gets a property
        /// </summary>
        /// <unmanaged>
        /// NXOpen::Assemblies::SelectComponentList *selectedObjects
        /// </unmanaged>
        public NXOpen.Assemblies.SelectComponentList SelectedObjects
        {
            get 
            {
                // Each read asks native code again for the list pointer; the list is not held by
                // this builder's wrapper.
                JAM.StartCall("drafting");
                IntPtr selectedObjects;
                int __retVal = JA_DRAWINGS_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(Tag), out selectedObjects);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Unlike the sub-builder getters elsewhere, Get here also receives the wrapper
                // type's full name as text. The cast still throws InvalidCastException if the
                // result is not a SelectComponentList.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.Assemblies.SelectComponentList");
            }        
        }
    }
}
