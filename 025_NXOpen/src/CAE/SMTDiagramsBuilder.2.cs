/*
 * Exposes the settings of a native SMT diagrams builder as .NET properties, each forwarding to an
 * exported function in the libfemg library. Every accessor runs the same sequence: start a call
 * through JAM, map the builder's Tag to a native handle with JAM.Lookup, call the native getter or
 * setter, and turn a nonzero return code into an NXException. Object-valued results come back as a
 * Tag or as a native pointer and are resolved to managed wrappers through NXObjectManager.Get.
 * BoundingBoxZdirLinearDim and QueryCurveUsageOptions are read-only, while every other property
 * also has a setter that passes two extra names to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a SMT diagrams builder
    /// </summary>
    public class SMTDiagramsBuilder : Builder
    {
        /// <summary>
        /// Every native entry point here returns an int status, with zero meaning success, and
        /// hands results back through out parameters. The first argument is the IntPtr builder
        /// handle that JAM.Lookup produces from the Tag. This getter receives its bool marshalled
        /// as a single byte.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_get_AllnodesToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_AllnodesToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allnodesToggle);

        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_set_AllnodesToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_AllnodesToggle(IntPtr builder, bool allnodesToggle);

        /// <summary>
        /// This import returns a raw native pointer rather than a Tag, so the property getter runs
        /// it through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_get_BoundingBoxZdirLinearDim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_BoundingBoxZdirLinearDim(IntPtr builder, out IntPtr boundingBoxZdirLinearDim);

        /// <summary>
        /// The coordinate system crosses the boundary as a Tag, so the getter can pass it straight
        /// to NXObjectManager.Get without a second lookup.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_get_Coordsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_Coordsys(IntPtr builder, out Tag coordsys);

        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_set_Coordsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_Coordsys(IntPtr builder, Tag coordsys);

        /// <summary>
        /// Enum parameters are passed as their integer values, so the native side sees Global as 0
        /// and Spherical as 3.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_get_CsysTypeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_CsysTypeEnum(IntPtr builder, out NXOpen.CAE.SMTDiagramsBuilder.Csystype csysTypeEnum);

        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_set_CsysTypeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_CsysTypeEnum(IntPtr builder, NXOpen.CAE.SMTDiagramsBuilder.Csystype csysTypeEnum);

        /// <summary>
        /// Element and node selections are separate TargetEntitiesBuilder objects, each with its
        /// own get and set pair of imports.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_get_elem_select_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_elem_select_entities(IntPtr builder, out Tag elemSelectEntities);

        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_set_elem_select_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_elem_select_entities(IntPtr builder, Tag elemSelectEntities);

        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_get_ForceTypeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_ForceTypeEnum(IntPtr builder, out NXOpen.CAE.SMTDiagramsBuilder.Forcetype forceTypeEnum);

        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_set_ForceTypeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_ForceTypeEnum(IntPtr builder, NXOpen.CAE.SMTDiagramsBuilder.Forcetype forceTypeEnum);

        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_get_node_select_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_node_select_entities(IntPtr builder, out Tag nodeSelectEntities);

        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_set_node_select_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_node_select_entities(IntPtr builder, Tag nodeSelectEntities);

        /// <summary>
        /// Like the bounding box import, this returns a pointer, and only a getter is imported for
        /// it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SMTDIAGRAMS_BUILDER_get_QueryCurveUsageOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_QueryCurveUsageOptions(IntPtr builder, out IntPtr queryCurveUsageOptions);

        /// <summary>
        /// The constructor body does no work. Setup happens through the internal initialize method
        /// below.
        /// </summary>
        protected internal SMTDiagramsBuilder()
        {
        }

        internal void initialize()
        {
            // This only defers to Builder.initialize. The class keeps no fields of its own,
            // because each property reads or writes the native object directly.
            base.initialize ();
        }

        /// <summary>
        /// Describes the force type for which diagrams are to be created
        /// </summary>
        public NXOpen.CAE.SMTDiagramsBuilder.Forcetype ForceTypeEnum
        {
            get 
            {
                // Getters call StartCall with no arguments before each native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.SMTDiagramsBuilder.Forcetype forceTypeEnum;
                // JAM.Lookup turns the managed Tag into the IntPtr handle that the native function
                // expects.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_get_ForceTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), out forceTypeEnum);
                // When the code is nonzero the exception is thrown before the out value is
                // returned, so a caller never sees a half-read value.
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return forceTypeEnum;
            }
            set
            {
                // Setters, unlike getters, pass two fixed names to StartCall. Every setter in this
                // class passes the same pair.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.SMTDiagramsBuilder.Forcetype forceTypeEnum = value;
                // The value goes across as its integer; for example, Forcetype.Glue is sent as 4.
                // No range check happens here, so any cast integer is forwarded as is.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_set_ForceTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), forceTypeEnum);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }

        /// <summary>
        /// Force types for which diagrams can be created
        /// </summary>
        public enum Forcetype
        {
            /// <summary>
            /// Gridpoint
            /// </summary>
            GridPoint = 0,
            /// <summary>
            /// Reaction
            /// </summary>
            Reaction = 1,
            /// <summary>
            /// Mpc
            /// </summary>
            Mpc = 2,
            /// <summary>
            /// Applied
            /// </summary>
            Applied = 3,
            /// <summary>
            /// Glue
            /// </summary>
            Glue = 4,
            /// <summary>
            /// Contact
            /// </summary>
            Contact = 5
        }

        /// <summary>
        /// Coordinate system types
        /// </summary>
        public enum Csystype
        {
            /// <summary>
            /// Global
            /// </summary>
            Global = 0,
            /// <summary>
            /// Cartesian
            /// </summary>
            Cartesian = 1,
            /// <summary>
            /// Cylindrical
            /// </summary>
            Cylindrical = 2,
            /// <summary>
            /// Spherical
            /// </summary>
            Spherical = 3
        }

        /// <summary>
        /// Specifies the coordinate system
        /// </summary>
        public CoordinateSystem Coordsys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag coordsys;
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_get_Coordsys(NXOpen.Utilities.JAM.Lookup(Tag), out coordsys);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                // The Tag is resolved to its managed wrapper and cast to CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(coordsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CoordinateSystem coordsys = value;
                // A null CoordinateSystem is sent as Tag.Null. Otherwise the object's own Tag is
                // sent, so setting Coordsys to null passes Tag.Null to the native setter.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_set_Coordsys(NXOpen.Utilities.JAM.Lookup(Tag), (null == coordsys) ? Tag.Null : (Tag)coordsys.Tag);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }

        /// <summary>
        /// Describes the coordinate system type
        /// </summary>
        public NXOpen.CAE.SMTDiagramsBuilder.Csystype CsysTypeEnum
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.SMTDiagramsBuilder.Csystype csysTypeEnum;
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_get_CsysTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), out csysTypeEnum);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                // The returned value is whatever integer the native side wrote, read as a
                // Csystype.
                return csysTypeEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.SMTDiagramsBuilder.Csystype csysTypeEnum = value;
                // For example, Csystype.Cylindrical is sent as 2. As with ForceTypeEnum, the value
                // is forwarded without any range check.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_set_CsysTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), csysTypeEnum);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }

        /// <summary>
        /// Describes the bounding box Z Direction size
        /// </summary>
        public Expression BoundingBoxZdirLinearDim
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr boundingBoxZdirLinearDim;
                // The out value is a native pointer, not a Tag, matching the import's IntPtr out
                // parameter.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_get_BoundingBoxZdirLinearDim(NXOpen.Utilities.JAM.Lookup(Tag), out boundingBoxZdirLinearDim);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                // Resolution takes two steps: the pointer is turned into a Tag by JAM.Lookup, then
                // NXObjectManager.Get maps that Tag to an Expression. The property exposes only
                // this getter, so callers work on the returned Expression.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundingBoxZdirLinearDim));
            }
        }

        /// <summary>
        /// Describes the target entities of node builder selection list
        /// </summary>
        public TargetEntitiesBuilder NodeSelectEntities
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag nodeSelectEntities;
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_get_node_select_entities(NXOpen.Utilities.JAM.Lookup(Tag), out nodeSelectEntities);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                // The returned Tag is wrapped as a TargetEntitiesBuilder. The element selection
                // getter below follows the same path through its own import.
                return (NXOpen.CAE.TargetEntitiesBuilder)NXObjectManager.Get(nodeSelectEntities);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.TargetEntitiesBuilder nodeSelectEntities = value;
                // As with Coordsys, null becomes Tag.Null and any other builder is sent by its
                // Tag.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_set_node_select_entities(NXOpen.Utilities.JAM.Lookup(Tag), (null == nodeSelectEntities) ? Tag.Null : (Tag)nodeSelectEntities.Tag);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }

        /// <summary>
        /// Specify the query usage options
        /// </summary>
        public QueryCurveUsageOptions QueryCurveUsageOptions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr queryCurveUsageOptions;
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_get_QueryCurveUsageOptions(NXOpen.Utilities.JAM.Lookup(Tag), out queryCurveUsageOptions);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                // This uses the same pointer-to-Tag-to-wrapper path as BoundingBoxZdirLinearDim,
                // and it also has no setter.
                return (NXOpen.QueryCurveUsageOptions)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(queryCurveUsageOptions));
            }
        }

        /// <summary>
        /// Describes the target entities of elem builder selection list
        /// </summary>
        public TargetEntitiesBuilder ElemSelectEntities
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag elemSelectEntities;
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_get_elem_select_entities(NXOpen.Utilities.JAM.Lookup(Tag), out elemSelectEntities);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                // The result is resolved the same way as NodeSelectEntities, but through the
                // elem_select_entities import, so the two selections stay independent.
                return (NXOpen.CAE.TargetEntitiesBuilder)NXObjectManager.Get(elemSelectEntities);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.TargetEntitiesBuilder elemSelectEntities = value;
                // A null value is sent as Tag.Null; otherwise the builder's Tag is passed to the
                // element selection setter.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_set_elem_select_entities(NXOpen.Utilities.JAM.Lookup(Tag), (null == elemSelectEntities) ? Tag.Null : (Tag)elemSelectEntities.Tag);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }

        /// <summary>
        /// Describes the all nodes option
        /// </summary>
        public bool AllnodesToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool allnodesToggle;
                // The native getter writes one byte into allnodesToggle, as the U1 marshalling on
                // the import states.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_get_AllnodesToggle(NXOpen.Utilities.JAM.Lookup(Tag), out allnodesToggle);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return allnodesToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool allnodesToggle = value;
                // The bool is handed to the native setter using the import's default marshalling,
                // since no MarshalAs attribute is on this parameter.
                int __returnCode = JA_SMTDIAGRAMS_BUILDER_set_AllnodesToggle(NXOpen.Utilities.JAM.Lookup(Tag), allnodesToggle);
                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }
    }
}
