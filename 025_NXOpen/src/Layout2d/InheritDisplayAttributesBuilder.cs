/*
 * Holds the settings for copying display attributes between a layout definition and a component:
 * the components to act on and the direction of the copy. The component selection is read-only and
 * comes back as a wrapper object. Direction is read and written as an enum that crosses to the
 * native side as its integer value. Both the getter and the setter of Direction pass "nx_layout"
 * to JAM.StartCall, while the Components getter calls it with no argument. Any nonzero status code
 * from a native call becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    ///<summary>
    ///Represents the <see cref="NXOpen.Layout2d.InheritDisplayAttributesBuilder">InheritDisplayAttributesBuilder</see> builder class.
    ///</summary>
    ///<remarks>
    ///Use the Inherit Display Attributes Builder dialog box to create an inherit display attributes builder object to
    ///take the color (and optionally other display properties) of the definition or the component ( larger of
    ///either the definition or its components ) and assign it to the component or the definition. You can
    ///only apply inherited display attributes to one component or definition at a time.
    ///
    ///Created in NX4.0
    ///</remarks>
    public class InheritDisplayAttributesBuilder : Builder
    {
        ///<summary>
        ///Represents an Inherit direction for inherit display attributes.
        ///<para>Created in NX8.0.0.</para>
        ///</summary>
        public enum InheritDirection
        {
            ///<summary>
            ///Inherits the display attributes for the selected object from the corresponding definition.
            ///</summary>
            DefinitionToComponent = 0,

            ///<summary>
            ///Inherits the display attributes for the selected object from the corresponding component.
            ///</summary>
            ComponentToDefinition = 1
        }

        /// <summary>
        /// Returns a pointer to the component selection list rather than to the components
        /// themselves.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_get_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_get_components(IntPtr builder, out IntPtr selectObject);

        /// <summary>
        /// The enum is marshaled as its underlying int, so DefinitionToComponent and
        /// ComponentToDefinition cross as 0 and 1.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_get_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_get_direction(IntPtr builder, out InheritDisplayAttributesBuilder.InheritDirection direction);

        /// <summary>
        /// The managed side does no range check. A value cast from an int outside 0 and 1 reaches
        /// this call unchanged.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_set_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_set_direction(IntPtr builder, InheritDisplayAttributesBuilder.InheritDirection direction);

        protected internal InheritDisplayAttributesBuilder()
        {
        }

        internal void initialize()
        {
            // Only the base Builder setup runs here, since the class declares no fields.
            base.initialize();
        }

        /// <summary>
        /// Returns the components which need to be inherited the display attributes.
        /// </summary>
        /// <returns>Selection</returns>
        public SelectComponentList Components
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectObject;
                // selectObject receives the list's pointer and is valid only when ____error is 0.
                int ____error = NXOpen.Layout2d.InheritDisplayAttributesBuilder.JA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_get_components(JAM.Lookup(this.Tag), out selectObject);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                // Wraps the pointer through NXObjectManager.Get under
                // "NXOpen.Layout2d.SelectComponentList" and casts it. A mismatched type makes the
                // cast throw.
                return (SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectObject), "NXOpen.Layout2d.SelectComponentList");
            }
        }
        /// <summary>
        /// Returns the direction in which the display attributes and other display properties will be inherited.
        /// </summary>
        /// <returns> Current setting </returns>
        public NXOpen.Layout2d.InheritDisplayAttributesBuilder.InheritDirection Direction
        {
            get
            {
                // Unlike the other getters in these builders, this getter passes "nx_layout" to
                // JAM.StartCall.
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                NXOpen.Layout2d.InheritDisplayAttributesBuilder.InheritDirection nXsDirection;
                // nXsDirection is filled by the native call and returned only after the status
                // check.
                int ____error = NXOpen.Layout2d.InheritDisplayAttributesBuilder.JA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_get_direction(JAM.Lookup(this.Tag), out nXsDirection);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                return nXsDirection;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                NXOpen.Layout2d.InheritDisplayAttributesBuilder.InheritDirection nXsDirection = value;
                // For example, setting Direction to ComponentToDefinition sends 1 to
                // set_direction. A nonzero status then throws below.
                int ____error = NXOpen.Layout2d.InheritDisplayAttributesBuilder.JA_LAYOUT2D_INHERIT_DISPLAY_ATTRIBUTES_BUILDER_set_direction(JAM.Lookup(this.Tag), nXsDirection);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }
            }
        }
    }
}
