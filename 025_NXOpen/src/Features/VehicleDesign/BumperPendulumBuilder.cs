using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.VehicleDesign.BumperPendulumBuilder"/>.
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.VehicleDesign.BumperPendulumBuilder.#ctor"/></para>
    /// <para>Initial release in NX 10.0.2</para>
    /// </summary>
    public class BumperPendulumBuilder : FeatureBuilder
    {
        protected internal  BumperPendulumBuilder() {}
        internal void initialize()
        {
            // Base initialisation must run so the FeatureBuilder part of the object is set up
            // before any member here uses this.Tag.
            base.initialize();
        }
        /// <summary>The enum <c>RequirementsControlType</c> specifies criteria used in locating or driving the bumper pendulum.
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        public enum RequirementsControlType
        {
            /// <summary>
            /// Standard Driven
            /// </summary>
            StandardDriven = 0,
            /// <summary>
            /// User Defined
            /// </summary>
            UserDefined = 1,
        };
        /// <summary>The enum <c>VisualizationType</c> specifies criteria used to decide what visualization to create.
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        public enum VisualizationType
        {
            /// <summary>
            /// Curve
            /// </summary>
            Curve = 0,
            /// <summary>
            /// Surface
            /// </summary>
            Surface = 1,
            /// <summary>
            /// Curve and Surface
            /// </summary>
            CurveandSurface = 2,
        };

        /// <summary>
        /// The index overload binds to the entry point with the X10 prefix and the string overload
        /// to the X11 one, so both share one C# name while calling different native functions; keep
        /// the entry points paired with their parameter lists.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_BUMPER_PENDULUM_BUILDER_get_pendulum")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_pendulum(IntPtr builder, int index, out IntPtr pendulum);
        /// <summary>
        /// <para>Gets the pending node at index. Returns a NULL tag if out of range.
        /// </para>
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        /// 
        /// <returns> Pendulum placement at index, or NULL if out of range. 
        ///   PendulumPlacementBuilder at 
        /// </returns>
        /// <param name="index"> Index 
        /// </param>
        public PendulumPlacementBuilder GetPendulum(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            IntPtr pendulum = IntPtr.Zero;
            // Any nonzero status from the native call is turned into an NXException, so an index
            // the native side rejects surfaces as an exception rather than a null result; only a
            // zero status reaches the object lookup.
            int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_pendulum(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out pendulum);
            if (__lo_retValue != 0)
            {
                throw NXException.Create(__lo_retValue);
            }
            // The native side hands back a tag, which must be mapped through Lookup and the object
            // manager before casting; a null tag is passed through this same path unchanged.
            return (PendulumPlacementBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pendulum));
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_BUMPER_PENDULUM_BUILDER_get_pendulum")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_pendulum(IntPtr builder, IntPtr description, out IntPtr pendulum);
        /// <summary>
        /// <para>Gets the pending node at index. Returns a NULL tag if out of range.
        /// </para>
        /// <para>Initial release in NX 11.0.0</para>
        /// </summary>
        /// 
        /// <returns> Pendulum placement at index, or NULL if out of range. 
        ///   PendulumPlacementBuilder at 
        /// </returns>
        /// <param name="description"> Index 
        /// </param>
        public PendulumPlacementBuilder GetPendulum(string description)
        {
            // Operations that take a selection key or change the builder pass the
            // "nx_general_packaging" name to StartCall, while plain getters call StartCall with no
            // argument; keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            // The description is converted to a native locale string that this method owns; it is
            // freed right after the call and before the status check, so the buffer is released on
            // both the success and failure paths.
            IntPtr __lo_description = NXOpen.Utilities.JAM.ToLocaleString(description);
            IntPtr pendulum = IntPtr.Zero;
            int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_pendulum(NXOpen.Utilities.JAM.Lookup(this.Tag), __lo_description, out pendulum);
            // Freeing before the throw matters: moving this below the status check would leak the
            // buffer whenever the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(__lo_description);
            if (__lo_retValue != 0)
            {
                throw NXException.Create(__lo_retValue);
            }
            return (PendulumPlacementBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pendulum));
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_get_FrontCollector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_FrontCollector(IntPtr builder, out IntPtr frontCollector);
        /// <summary>
        /// <para>Returns the front collector object. For internal use only.
        /// </para>
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        /// 
        /// <returns> ScCollector 
        /// </returns>
        public ScCollector FrontCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr frontCollector = IntPtr.Zero;
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_FrontCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontCollector);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontCollector));
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_get_FrontFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_FrontFacetBodies(IntPtr builder, out IntPtr frontFacetBodies);
        /// <summary>
        /// <para> Returns the front facet bodies select list.</para>
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        /// 
        /// <returns> Selected facet bodies for front impact. 
        ///   SelectNXObjectList for 
        /// </returns>
        public SelectNXObjectList FrontFacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr frontFacetBodies = IntPtr.Zero;
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_FrontFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontFacetBodies);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                // Select lists are fetched with an explicit type name so the object manager builds
                // a SelectNXObjectList wrapper for the tag; the collector getters pass no type
                // name.
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_get_RearCollector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_RearCollector(IntPtr builder, out IntPtr rearCollector);
        /// <summary>
        /// <para>Returns the rear collector object. For internal use only.
        /// </para>
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        /// 
        /// <returns> ScCollector 
        /// </returns>
        public ScCollector RearCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr rearCollector = IntPtr.Zero;
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_RearCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearCollector);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearCollector));
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_get_RearFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_RearFacetBodies(IntPtr builder, out IntPtr rearFacetBodies);
        /// <summary>
        /// <para> Returns the rear facet bodies select list.</para>
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        /// 
        /// <returns> Selected facet bodies for rear impact. 
        ///   SelectNXObjectList for 
        /// </returns>
        public SelectNXObjectList RearFacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr rearFacetBodies = IntPtr.Zero;
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_RearFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearFacetBodies);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_get_RequirementsControl")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_RequirementsControl(IntPtr builder, out BumperPendulumBuilder.RequirementsControlType requirement);

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_set_RequirementsControl")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_set_RequirementsControl(IntPtr builder, BumperPendulumBuilder.RequirementsControlType requirement);
        /// <summary>
        /// <para>Gets and Sets the requirements control.
        /// 
        /// </para>
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        /// 
        /// <returns>  
        ///   requirements control type
        /// </returns>
        public BumperPendulumBuilder.RequirementsControlType RequirementsControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The out value starts at the enum default and is only returned after a zero
                // status; on failure the exception is thrown and this default is never seen by the
                // caller.
                BumperPendulumBuilder.RequirementsControlType requirement = default(BumperPendulumBuilder.RequirementsControlType);
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out requirement);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                // The enum crosses the native boundary as its underlying integer, so the numeric
                // values given in RequirementsControlType must match the native side; renumbering
                // the members would change what is read and written.
                return (BumperPendulumBuilder.RequirementsControlType) requirement;
            }
            // The setter passes the value straight through without range checks; any rejection of
            // an undefined enum value comes only from the native status code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                
                BumperPendulumBuilder.RequirementsControlType requirement = value;
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), requirement);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_get_Standard")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_set_Standard")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_set_Standard(IntPtr builder, IntPtr standard);
        /// <summary>
        /// <para>Gets and Sets the lookup standard.
        /// 
        /// </para>
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        /// 
        /// <returns> 
        /// </returns>
        public string Standard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr standard = IntPtr.Zero;
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out standard);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                // The getter converts the returned text handle into a managed string; unlike the
                // setter it frees nothing here.
                return NXOpen.Utilities.JAM.ToStringFromText(standard);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                
                // The setter makes its own text handle from the managed string and frees it right
                // after the native call, before any exception is raised, so a failing set does not
                // leak the handle.
                IntPtr __lo_standard = NXOpen.Utilities.JAM.ToText(value);
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), __lo_standard);
                NXOpen.Utilities.JAM.TextFree(__lo_standard);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_get_Visualization")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_get_Visualization(IntPtr builder, out BumperPendulumBuilder.VisualizationType visualization);

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BUMPER_PENDULUM_BUILDER_set_Visualization")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUMPER_PENDULUM_BUILDER_set_Visualization(IntPtr builder, BumperPendulumBuilder.VisualizationType visualization);
        /// <summary>
        /// <para>Gets and Sets the Visualization.
        /// 
        /// </para>
        /// <para>Initial release in NX 10.0.2</para>
        /// </summary>
        /// 
        /// <returns>  
        ///   visualization type
        /// </returns>
        public BumperPendulumBuilder.VisualizationType Visualization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                BumperPendulumBuilder.VisualizationType visualization = default(BumperPendulumBuilder.VisualizationType);
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_get_Visualization(NXOpen.Utilities.JAM.Lookup(this.Tag), out visualization);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                // Same rule as RequirementsControl: the values 0, 1 and 2 of VisualizationType are
                // what the native side sees, so members must keep their numbers.
                return (BumperPendulumBuilder.VisualizationType) visualization;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                
                BumperPendulumBuilder.VisualizationType visualization = value;
                int __lo_retValue = JA_BUMPER_PENDULUM_BUILDER_set_Visualization(NXOpen.Utilities.JAM.Lookup(this.Tag), visualization);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
            }
        }
    }
}
