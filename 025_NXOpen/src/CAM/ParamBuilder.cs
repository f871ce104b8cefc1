/*
 * Exposes a parameter builder's customizable items by name, its cycle event and cycle table
 * sub-builders, an optimization method and a target pocket group. Members that take or return
 * objects translate between managed wrappers and native values. Strings become locale-encoded
 * native memory that is freed after the call, and returned Tags or pointers are mapped back to
 * wrappers with NXObjectManager.Get. The two customizable-item methods resolve this builder's Tag
 * through JAM.Lookup, while the cycle, optimization and pocket members hand Tag to native code
 * directly. Every call checks an int status and throws NXException on any nonzero value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.CAM
{
    /// <summary>
    /// <br /> 
    /// To create a new instance of this class, use <see cref="ParamGroup.Find(string)">ParamGroup.Find</see>
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public  class ParamBuilder : Builder
    {
        protected internal ParamBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; no extra setup is done for
        /// this builder.
        /// </summary>
        internal new void initialize()
        {
        base.initialize();
        }
        /// <summary>
        /// Get a customizable item builder from a name
        /// </summary>
        public TaggedObject GetCustomizableItemBuilder(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr nameTag;
            // The name is converted to a native locale-encoded string whose pointer this method
            // owns until FreeLocaleString below.
            nameTag = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag ciBuilderTag;
            int inter_return = JA_PARAM_BUILDER_get_customizable_item_builder(
            NXOpen.Utilities.JAM.Lookup(Tag),
            nameTag,
                out ciBuilderTag
            );
            // The string is freed before the status check so that it is released on both the
            // success and the failure path; moving this below the throw would leak it whenever the
            // lookup fails.
            NXOpen.Utilities.JAM.FreeLocaleString(nameTag);
            if (inter_return != 0)
            {
                throw NXException.Create(inter_return);
            }
            NXOpen.TaggedObject inter_basetype;
            // The result comes back as the base TaggedObject, so callers must cast it to the
            // concrete builder type they expect for that name.
            inter_basetype = NXOpen.Utilities.NXObjectManager.Get(ciBuilderTag);
            return inter_basetype;
        }
        /// <summary>
        /// Retrieve all the names of customizable items in time order
        /// </summary>
        public System.String[] GetCustomizableItemNames()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int namesCount;
            // Starts as IntPtr.Zero and is filled by the native call together with the count; on
            // failure the throw happens before either value is used.
            System.IntPtr names = System.IntPtr.Zero;
            int inter_return = JA_PARAM_BUILDER_get_customizable_item_names(
            NXOpen.Utilities.JAM.Lookup(Tag),
                out namesCount, out names
            );
            if (inter_return != 0)
            {
                throw NXException.Create(inter_return);
            }
            System.String[] inter_arraytype;
            // Converts the native list of namesCount locale-encoded strings into a managed string
            // array.
            inter_arraytype = NXOpen.Utilities.JAM.ToStringArrayFromLocale(namesCount, names);
            return inter_arraytype;
        }
        ///<summary>
        ///Gets Cycle event(read-only)<br />
        ///</summary>
        ///<value>
        ///Cycle event builder
        ///</value>
        ///<returns>
        ///Cycle event builder
        ///</returns>
        public Ude CycleEvent
        {
            get
            {
                // Here and in the other cycle, optimization and pocket members, Tag goes to the
                // native function as is, without JAM.Lookup, and StartCall is given "cam_base"
                // even in getters.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __parameterTag;
                int inter_return = JA_PARAM_BUILDER_get_cycle_event(
                    Tag, 
                    out __parameterTag);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                // The native side returns a pointer, so it passes through JAM.Lookup before
                // NXObjectManager.Get maps it to a wrapper; the cast throws InvalidCastException
                // if that wrapper is not a Ude.
                return (Ude)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__parameterTag));
            }
        }
        ///<summary>
        ///Gets Cycle table(read-only)<br />
        ///</summary>
        ///<value>
        ///Cycle table builder
        ///</value>
        ///<returns>
        ///Cycle table builder
        ///</returns>
        public Cycle CycleTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __parameterTag;
                int inter_return = JA_PARAM_BUILDER_get_cycle_table(
                    Tag, 
                    out __parameterTag);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                // Uses the same pointer-to-wrapper path as CycleEvent; the cast throws
                // InvalidCastException if the object is not a Cycle.
                return (Cycle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__parameterTag));
            }
        }
        /// <summary>
        /// Optimization method types
        /// </summary>
        public enum OptimizationTypes
        {
            ///<summary>
            /// 
            /// No optimization method
            /// </summary>
             None = 0,
            ///<summary>
            /// 
            /// Minimize Travel
            /// </summary>
             MinimizeTravel = 1,
            ///<summary>
            /// 
            /// Band
            /// </summary>
             Band = 2,
        }
        ///<summary>
        ///Gets or sets optimization method<br />
        ///</summary>
        ///<value>
        ///optimization method
        ///</value>
        ///<returns>
        ///optimization method
        ///</returns>
        public ParamBuilder.OptimizationTypes OptimizationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamBuilder.OptimizationTypes ret;
                // A native value of 1 reads back as MinimizeTravel; any integer outside 0 to 2
                // still converts to the enum without error, since no range check is made here.
                int inter_return = JA_PARAM_BUILDER_get_optimization_method(
                    Tag, 
                    out ret);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is sent as its integer, so Band goes out as 2; an undefined value such
                // as (OptimizationTypes)5 is passed on unchecked, and only a nonzero status stops
                // it.
                int inter_return = JA_PARAM_BUILDER_set_optimization_method(
                    Tag, 
                    value);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }
        ///<summary>
        ///Gets or sets target pocket<br />
        ///</summary>
        ///<value>
        ///Target Pocket
        ///</value>
        ///<returns>
        ///Target Pocket
        ///</returns>
        public NCGroup TargetPocket
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag inter_basetag;
                int inter_return = JA_PARAM_BUILDER_get_target_pocket(
                    Tag, 
                    out inter_basetag);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                NXOpen.CAM.NCGroup inter_basetype;
                // Maps the returned Tag to its wrapper; the cast throws InvalidCastException if
                // the object is not an NCGroup.
                inter_basetype = (NXOpen.CAM.NCGroup)NXOpen.Utilities.NXObjectManager.Get(inter_basetag);
                return inter_basetype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null group is sent as Tag 0, so assigning null passes the zero Tag instead of
                // throwing a null reference error.
                int inter_return = JA_PARAM_BUILDER_set_target_pocket(
                    Tag, 
                    value == null ? (Tag)0 : value.Tag);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }

        /// <summary>
        /// Takes the name as a pointer to the string made by ToLocaleString, not as a marshalled
        /// string, so CharSet has no effect on it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PARAM_BUILDER_get_customizable_item_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_customizable_item_builder(System.IntPtr paramBuilder,
            System.IntPtr name, 
            out Tag ciBuilderTag
        );

        /// <summary>
        /// Returns the name count and a native pointer to the names through out parameters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PARAM_BUILDER_get_customizable_item_names", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_customizable_item_names(System.IntPtr paramBuilder,
            out int count,
            out System.IntPtr names
        );

        /// <summary>
        /// The cycle getters take the builder Tag by value and return a raw pointer rather than a
        /// Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PARAM_BUILDER_get_cycle_event", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_cycle_event(Tag paramBuilder,
            out System.IntPtr ude
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_PARAM_BUILDER_get_cycle_table", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_cycle_table(Tag paramBuilder,
            out System.IntPtr cyle
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_PARAM_BUILDER_get_optimization_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_optimization_method(Tag paramBuilder,
            out ParamBuilder.OptimizationTypes optimMethod
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_PARAM_BUILDER_set_optimization_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_set_optimization_method(Tag paramBuilder,
            ParamBuilder.OptimizationTypes optimMethod
        );

        /// <summary>
        /// The pocket reader and writer exchange the group as a Tag, and on the write side zero is
        /// what a null group becomes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PARAM_BUILDER_get_target_pocket", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_target_pocket(Tag paramBuilder,
            out Tag targetPocket
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_PARAM_BUILDER_set_target_pocket", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_set_target_pocket(Tag paramBuilder,
            Tag targetPocket
        );

    }
}
