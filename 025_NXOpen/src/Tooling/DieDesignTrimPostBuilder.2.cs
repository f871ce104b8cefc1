/*
 * Exposes a native trim-post builder from libautomotivebuilders as managed members: numeric
 * settings, boolean switches, a base plane, a cam direction, and read-only access to boundary
 * curves, a product body selection and a profile list. Every member follows the same sequence:
 * StartCall with ug_die_design, JAM.Lookup of the builder tag, one native call, and an NXException
 * on any nonzero status. No value is held in managed fields, so each read goes back to native
 * code. Object-valued properties convert between managed objects and tags in both directions.
 * SeedPointInfo is the only public method, and it sends raw double arrays rather than objects.
 */
using System;
namespace NXOpen.Tooling
{
    /// <summary>
    /// <para>Represents a <c>DieDesign Trim Post Builder</c></para>
    /// <para>
    /// Final superclass: <see cref="DieDesignTrimPostBuilder" />
    /// </para>
    /// </summary>
    public class DieDesignTrimPostBuilder : Builder
    {
        #region Internal Constructor
        /// <summary>
        /// Only one length crosses the boundary for the two double arrays.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_SeedPointInfo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_SeedPointInfo(global::System.IntPtr builder, int arrayNum, double[] seedPoint, double[] seedTangent);

        /// <summary>
        /// This getter and the CamDirection getter return a tag directly. The BoundaryCurves,
        /// Product and Profiles getters instead return a pointer that must be looked up before it
        /// is resolved.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_BasePlane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_BasePlane(global::System.IntPtr builder, out Tag basePlane);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_BasePlane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_BasePlane(global::System.IntPtr builder, Tag basePlane);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_BeltThickness", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_BeltThickness(global::System.IntPtr builder, out double beltThickness);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_BeltThickness", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_BeltThickness(global::System.IntPtr builder, double beltThickness);

        /// <summary>
        /// Returns a native pointer rather than a tag, and the wrapper converts it with JAM.Lookup
        /// before resolving the Section.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_BoundaryCurves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_BoundaryCurves(global::System.IntPtr builder, out global::System.IntPtr boundaryCurves);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_CAMRelief", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_CAMRelief(global::System.IntPtr builder, out double camRelief);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_CAMRelief", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_CAMRelief(global::System.IntPtr builder, double camRelief);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_CamDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_CamDirection(global::System.IntPtr builder, out Tag camDirection);

        /// <summary>
        /// Takes the direction's tag by value, and the managed setter supplies Tag.Null for a null
        /// Direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_CamDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_CamDirection(global::System.IntPtr builder, Tag camDirection);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_MachineAllowance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_MachineAllowance(global::System.IntPtr builder, out double machineAllowance);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_MachineAllowance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_MachineAllowance(global::System.IntPtr builder, double machineAllowance);

        /// <summary>
        /// Returns a pointer for the body selection, which Product resolves with an explicit
        /// wrapper class name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_Product", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_Product(global::System.IntPtr builder, out global::System.IntPtr product);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_Profiles", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_Profiles(global::System.IntPtr builder, out global::System.IntPtr profiles);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_ProfilesDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_ProfilesDirection(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool profilesDirection);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_ProfilesDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_ProfilesDirection(global::System.IntPtr builder, bool profilesDirection);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_UseApproxSheetBody", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_UseApproxSheetBody(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool useExtractSheetBody);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_UseApproxSheetBody", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_UseApproxSheetBody(global::System.IntPtr builder, bool useExtractSheetBody);

        /// <summary>
        /// The constructor is not public, so instances are created elsewhere and set up through
        /// initialize, which only defers to the base Builder.
        /// </summary>
        protected internal DieDesignTrimPostBuilder() { }
        internal void initialize()
        {
             base.initialize();
        }
        /// <summary>
        /// Sends the two caller-supplied arrays straight to the native routine; no managed field
        /// keeps them afterwards.
        /// </summary>
        public void SeedPointInfo(double[] seedPoint, double[] seedTangent)
        {
            // Every member in this class opens with this same StartCall, with the same name
            // argument, before touching the builder.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            // The count is seedPoint.Length, so a six-element seedPoint sends 6, and seedTangent
            // travels without a length of its own. A null seedPoint throws when its Length is
            // read, before the native routine is reached.
            int __retVal = JA_DIE_DES_TRIM_POST_BUILDER_SeedPointInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), seedPoint.Length, seedPoint, seedTangent);
            if (__retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        public NXOpen.Plane BasePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag __retVal;
                // The plane comes back as a tag, which NXObjectManager.Get resolves to the managed
                // object before it is cast to Plane.
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_BasePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Plane) NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // A null plane is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw on the managed side.
                Tag __value = (value == null) ? Tag.Null : value.Tag;
                int __retVal = JA_DIE_DES_TRIM_POST_BUILDER_set_BasePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// The thickness passes through as a double with no managed range check. Any limit rests
        /// with the native setter, whose nonzero status becomes an NXException.
        /// </summary>
        public double BeltThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_BeltThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double __value = value;
                int __retVal = JA_DIE_DES_TRIM_POST_BUILDER_set_BeltThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// There is no setter, so the curves are reached only through the returned Section object
        /// and cannot be replaced by assignment.
        /// </summary>
        public NXOpen.Section BoundaryCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                global::System.IntPtr __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_BoundaryCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Two lookups are chained here: JAM.Lookup turns the returned pointer into a tag,
                // then NXObjectManager.Get turns the tag into the Section.
                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Read and written as a plain double, like BeltThickness and MachineAllowance, and the
        /// value crosses unchanged in both directions.
        /// </summary>
        public double CAMRelief
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_CAMRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double __value = value;
                int __retVal = JA_DIE_DES_TRIM_POST_BUILDER_set_CAMRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Mirrors BasePlane: a tag from native code becomes a Direction on read, and a Direction
        /// or null becomes a tag on write.
        /// </summary>
        public NXOpen.Direction CamDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_CamDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // Null maps to Tag.Null, the same rule the BasePlane setter follows.
                Tag __value = (value == null) ? Tag.Null : value.Tag;
                int __retVal = JA_DIE_DES_TRIM_POST_BUILDER_set_CamDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Follows the same status rule as the other doubles. A nonzero result from either native
        /// call throws, and the getter's out value is then never returned.
        /// </summary>
        public double MachineAllowance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_MachineAllowance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double __value = value;
                int __retVal = JA_DIE_DES_TRIM_POST_BUILDER_set_MachineAllowance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Read-only, so callers get the existing selection object and cannot swap in another.
        /// </summary>
        public NXOpen.SelectBody Product
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                global::System.IntPtr __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_Product(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unlike the Section lookup, this call passes the wrapper class name to Get
                // alongside the tag.
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal),"NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Read-only and resolved the same way as Product, but naming SelectNXObjectList as the
        /// wrapper class.
        /// </summary>
        public NXOpen.SelectNXObjectList Profiles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                global::System.IntPtr __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_Profiles(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal),"NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// The getter's native routine marshals the flag as one byte through MarshalAs U1.
        /// </summary>
        public bool ProfilesDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_ProfilesDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool __value = value;
                int __retVal = JA_DIE_DES_TRIM_POST_BUILDER_set_ProfilesDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Forwards the flag unchanged in both directions. Because no managed state keeps it, each
        /// read asks native code again.
        /// </summary>
        public bool UseApproxSheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool __retVal;
                int __result = JA_DIE_DES_TRIM_POST_BUILDER_get_UseApproxSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The flag is returned only after a zero status; otherwise the exception, built
                // from the status code, is thrown instead.
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool __value = value;
                int __retVal = JA_DIE_DES_TRIM_POST_BUILDER_set_UseApproxSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        #endregion
    }
}
