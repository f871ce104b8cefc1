/*
 * Exposes the settings of a native topology restrict-area builder in libtoscaopt through managed
 * properties. Each accessor resolves this object's Tag to a native handle, makes one native call
 * and throws NXException on a nonzero return. Only CheckingType can be written. The other
 * properties return managed wrappers for native sub-objects such as expressions, a group
 * definition and condition settings. The property comments tie some parameters to particular
 * CheckingType values, but nothing in this class enforces that link, so every getter can be called
 * whatever type is selected.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// This class is the builder for topology restrict areas; use this Builder
    /// together with its eventual Owning object to add a Topology Restrict
    /// Area to an optimization solution.
    /// </summary>
    public class TBSTopologyRestrictAreaBuilder : TBSRestrictAreaBuilder
    {
        /// <summary>
        /// Protected internal, so code outside the assembly can reach this constructor only through
        /// a derived class.
        /// </summary>
        protected internal TBSTopologyRestrictAreaBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to base initialization, because the class holds no managed fields.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        ///  Return the Cast Conditions object
        /// </summary>
        public TBSCastCondition CastCondition
        {
            get
            {
                // The getters in this class call StartCall with no arguments and make no
                // SetLicenseContext call.
                JAM.StartCall();
                IntPtr inner;

                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_cast_condition(JAM.Lookup(Tag), out inner);
                if (ret != 0) throw NXException.Create(ret);
                // JAM.Lookup turns the native handle into a tag and NXObjectManager.Get turns that
                // into the managed wrapper; the direct cast throws InvalidCastException if the
                // wrapper is of another type.
                return (TBSCastCondition)NXObjectManager.Get(JAM.Lookup(inner));
            }
        }


        /// <summary>
        /// Returns the group being used for Frozen, Minimum Size, Maximum Size or Link Topology
        /// checking, depending on the option selected in Checking Type
        /// </summary>
        public TBSGroupDefinition CheckingElementGroup
        {
            get
            {
                JAM.StartCall();
                IntPtr inner;

                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_element_group(JAM.Lookup(Tag), out inner);
                if (ret != 0) throw NXException.Create(ret);
                // Only a getter exists, so the group definition object can be read or worked on
                // but not replaced through this property.
                return (TBSGroupDefinition)NXObjectManager.Get(JAM.Lookup(inner));
            }
        }


        /// <summary>
        ///  Returns the Checking Type of the restrict area
        /// </summary>
        public CheckTypeOption CheckingType
        {
            get
            {
                JAM.StartCall();
                CheckTypeOption checkType;

                // The out value is the enum's underlying int as written natively, so a number
                // outside the five named members would be returned unchanged.
                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_type(JAM.Lookup(Tag), out checkType);
                if (ret != 0) throw NXException.Create(ret);
                return checkType;
            }
            set
            {
                // Unlike the getters, the setter passes an array of three named strings to
                // StartCall before the native call.
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                CheckTypeOption checkType = value;

                // Managed code makes no range check, so an integer cast to CheckTypeOption reaches
                // the native side as is; any rejection there comes back only as the NXException
                // below.
                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_set_checking_type(JAM.Lookup(Tag), checkType);
                if (ret != 0) throw NXException.Create(ret);
            }
        }


        /// <summary>
        ///  Returns the distance parameter from the Link Topology
        ///  checking type
        /// </summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                IntPtr inner;

                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_distance(JAM.Lookup(Tag), out inner);
                if (ret != 0) throw NXException.Create(ret);
                // Distance, MinimumThickness, Radius and Thickness all return Expression wrappers
                // rather than plain numbers, and none of the four has a setter here, so any value
                // has to be taken from the returned Expression object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(inner));
            }
        }


        /// <summary>
        ///  Returns Link Topology settings object
        /// </summary>
        public TBSTopologyLinkCondition LinkCondition
        {
            get
            {
                JAM.StartCall();
                IntPtr inner;

                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_link_condition(JAM.Lookup(Tag), out inner);
                if (ret != 0) throw NXException.Create(ret);
                // Returns the wrapper for the link settings sub-object; the cast throws
                // InvalidCastException if the handle maps to a different type.
                return (TBSTopologyLinkCondition)NXObjectManager.Get(JAM.Lookup(inner));
            }
        }


        /// <summary>
        ///  Returns the minimum thickness parameter from the Cast
        ///  checking type
        /// </summary>
        public Expression MinimumThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr inner;

                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_minimum_thickness(JAM.Lookup(Tag), out inner);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXObjectManager.Get(JAM.Lookup(inner));
            }
        }


        /// <summary>
        ///  Returns the radius parameter from the Minimum Size and Fixed size
        ///  checking type
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                IntPtr inner;

                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_radius(JAM.Lookup(Tag), out inner);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXObjectManager.Get(JAM.Lookup(inner));
            }
        }


        /// <summary>
        ///  Returns the thickness parameter from the Cast
        ///  checking type
        /// </summary>
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                IntPtr inner;

                int ret = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_thickness(JAM.Lookup(Tag), out inner);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXObjectManager.Get(JAM.Lookup(inner));
            }
        }



        /// <summary>
        /// The values 0 to 4 cross to the native getter and setter unchanged as ints, so
        /// renumbering any member would change which checking type the native side reads or writes.
        /// </summary>
        public enum CheckTypeOption
        {
             Frozen = 0,
             LinkTopo = 1,
             MaximumsSize = 2,
             MinimumSize = 3,
             Cast = 4
        }



#region PInvoke
    /// <summary>
    /// Every import below takes the handle from JAM.Lookup(Tag) as its first argument and returns
    /// an int status that the properties treat as success only when it is zero.
    /// </summary>
    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_cast_condition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_cast_condition(
        IntPtr builder,
        out IntPtr cast);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_element_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_element_group(
        IntPtr builder,
        out IntPtr checkElemGroup);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_type(
        IntPtr builder,
        out CheckTypeOption checkType);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_set_checking_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_set_checking_type(
        IntPtr builder,
        CheckTypeOption checkType);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_distance(
        IntPtr builder,
        out IntPtr distance);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_link_condition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_link_condition(
        IntPtr builder,
        out IntPtr linkCondition);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_minimum_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_minimum_thickness(
        IntPtr builder,
        out IntPtr minThickness);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_radius(
        IntPtr builder,
        out IntPtr radius);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_thickness(
        IntPtr builder,
        out IntPtr thickness);
#endregion
    }
}
