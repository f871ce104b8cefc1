/*
 * Exposes the settings of a native shear, moment and torque diagram builder as .NET properties,
 * and each property forwards to one exported function of the libfemgjac library. Every accessor
 * follows the same sequence: StartCall, then SetLicenseContext, then the native call with the
 * handle found by looking up base.Tag, then a check that throws an NXException built from any
 * nonzero return code. Setters differ from getters only in passing two license names to StartCall.
 * Object results come back as tags or raw pointers and are turned into managed wrappers through
 * NXObjectManager.Get, so the class keeps no state of its own beyond its inherited tag.
 */
namespace NXOpen.CAE
{
    using System;

    public class SMTDiagramsBuilder : Builder
    {
        /// <summary>
        /// Every native entry returns an int status where zero means success, and the accessors
        /// treat any other value as an error code. This getter reads the flag through an out
        /// parameter marshalled as one byte (U1), while the matching setter below passes bool with
        /// the default marshalling, so each signature has to match its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_get_AllnodesToggle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_AllnodesToggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allnodestoggle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_set_AllnodesToggle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_AllnodesToggle(IntPtr builder, bool value);
        /// <summary>
        /// The height dimension comes back as a raw IntPtr rather than a Tag, so the property that
        /// reads it must run it through Lookup before asking the object manager for the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_get_BoundingBoxZdirLinearDim"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_BoundingBoxZdirLinearDim(IntPtr builder, out IntPtr zlinear);
        /// <summary>
        /// Coordinate systems cross the boundary as Tag values in both directions, so a null
        /// wrapper has to be mapped to tag 0 by the caller before this setter is reached.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_get_Coordsys"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_Coordsys(IntPtr builder, out Tag idescsys);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_set_Coordsys"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_Coordsys(IntPtr builder, Tag idescsys);
        /// <summary>
        /// The Csystype enum is marshalled as its underlying int, so the numeric order of its
        /// members is what the native side actually receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_get_CsysTypeEnum"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_CsysTypeEnum(IntPtr builder, out Csystype csystype);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_set_CsysTypeEnum"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_CsysTypeEnum(IntPtr builder, Csystype csystype);
        /// <summary>
        /// Element and node selections use separate exports but the same Tag-based signature, and
        /// both are exposed as TargetEntitiesBuilder properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_get_elem_select_entities"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_elem_select_entities(IntPtr builder, out Tag elem_ent);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_set_elem_select_entities"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_elem_select_entities(IntPtr builder, Tag elem_ent);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_get_ForceTypeEnum"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_ForceTypeEnum(IntPtr builder, out Forcetype forcetype);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_set_ForceTypeEnum"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_ForceTypeEnum(IntPtr builder, Forcetype forcetype);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_get_node_select_entities"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_node_select_entities(IntPtr builder, out Tag fem_ent);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_set_node_select_entities"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_set_node_select_entities(IntPtr builder, Tag fem_ent);
        /// <summary>
        /// Read-only entry: there is no matching set export, and like the height dimension the
        /// result arrives as a pointer that still needs Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SMTDIAGRAMS_BUILDER_get_QueryCurveUsageOptions"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTDIAGRAMS_BUILDER_get_QueryCurveUsageOptions(IntPtr builder, out IntPtr curveusageoption);

        /// <summary>
        /// Does no work itself; setup happens in initialize, which only forwards to the base class.
        /// </summary>
        protected internal SMTDiagramsBuilder()
        {
        }

        /// <summary>
        /// Kept internal, so only code in this assembly can trigger the base-class setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool AllnodesToggle
        {
            get
            {
                // Getters call StartCall with no license names, while every setter in this class
                // names the same two licenses.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The native handle is looked up from base.Tag on every call instead of being
                // cached, so each access uses whatever handle Lookup returns at that moment.
                int num = JA_SMTDIAGRAMS_BUILDER_get_AllnodesToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                // The flag is returned only after this check, so callers never see the out value
                // of a failed call.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Changing the toggle requires the nx_masterfem or nx_design_dramerel license names
                // passed here; reads need neither.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                // The bool is passed with default marshalling, unlike the one-byte out parameter
                // the getter uses.
                int num = JA_SMTDIAGRAMS_BUILDER_set_AllnodesToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression BoundingBoxZdirLinearDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The out value is a pointer, not a tag, so it cannot go straight to
                // NXObjectManager.Get.
                int num = JA_SMTDIAGRAMS_BUILDER_get_BoundingBoxZdirLinearDim(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is first turned into a tag by Lookup, and then into a wrapper. The
                // cast throws InvalidCastException if the object manager hands back something that
                // is not an Expression. There is no setter, so the property only reads the object.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public NXOpen.CoordinateSystem Coordsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // Unlike the height dimension, this export yields a Tag directly, so no Lookup
                // step is needed before NXObjectManager.Get.
                int num = JA_SMTDIAGRAMS_BUILDER_get_Coordsys(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem system = value;
                // Assigning null sends tag 0 instead of reading Tag from a null reference, which
                // would throw NullReferenceException.
                int num = JA_SMTDIAGRAMS_BUILDER_set_Coordsys(NXOpen.Utilities.JAM.Lookup(base.Tag), (system == null) ? ((Tag) 0) : system.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the kind of coordinate system as a Csystype value; any failing status from
        /// either direction surfaces as an NXException.
        /// </summary>
        public Csystype CsysTypeEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Csystype csystype;
                // The enum is filled directly by the native call, so an integer outside the
                // declared members would still be returned as an undeclared Csystype value.
                int num = JA_SMTDIAGRAMS_BUILDER_get_CsysTypeEnum(NXOpen.Utilities.JAM.Lookup(base.Tag), out csystype);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return csystype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                Csystype csystype = value;
                int num = JA_SMTDIAGRAMS_BUILDER_set_CsysTypeEnum(NXOpen.Utilities.JAM.Lookup(base.Tag), csystype);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The element selection is a separate builder object; the getter returns the wrapper for
        /// whatever tag the native builder currently holds.
        /// </summary>
        public TargetEntitiesBuilder ElemSelectEntities
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SMTDIAGRAMS_BUILDER_get_elem_select_entities(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TargetEntitiesBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                TargetEntitiesBuilder builder = value;
                // As with the coordinate system, null maps to tag 0, so clearing the selection
                // needs no special path.
                int num = JA_SMTDIAGRAMS_BUILDER_set_elem_select_entities(NXOpen.Utilities.JAM.Lookup(base.Tag), (builder == null) ? ((Tag) 0) : builder.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as CsysTypeEnum, only with the Forcetype enum and its own pair
        /// of exports.
        /// </summary>
        public Forcetype ForceTypeEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Forcetype forcetype;
                // The native value is copied into the enum unchecked, so a Forcetype outside the
                // six named members is possible in principle.
                int num = JA_SMTDIAGRAMS_BUILDER_get_ForceTypeEnum(NXOpen.Utilities.JAM.Lookup(base.Tag), out forcetype);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return forcetype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                Forcetype forcetype = value;
                int num = JA_SMTDIAGRAMS_BUILDER_set_ForceTypeEnum(NXOpen.Utilities.JAM.Lookup(base.Tag), forcetype);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors ElemSelectEntities but reads and writes the node selection through its own
        /// exports.
        /// </summary>
        public TargetEntitiesBuilder NodeSelectEntities
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SMTDIAGRAMS_BUILDER_get_node_select_entities(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TargetEntitiesBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                TargetEntitiesBuilder builder = value;
                // A null builder becomes tag 0; otherwise the wrapper's own Tag is sent.
                int num = JA_SMTDIAGRAMS_BUILDER_set_node_select_entities(NXOpen.Utilities.JAM.Lookup(base.Tag), (builder == null) ? ((Tag) 0) : builder.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The property has the same name as its type, so inside this class the bare name
        /// QueryCurveUsageOptions refers to the property and the cast below uses the type.
        /// </summary>
        public QueryCurveUsageOptions QueryCurveUsageOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Like the height dimension, this result comes back as a pointer rather than a
                // Tag.
                int num = JA_SMTDIAGRAMS_BUILDER_get_QueryCurveUsageOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Lookup converts the pointer to a tag before the object manager resolves it; an
                // object of the wrong type makes the cast throw.
                return (QueryCurveUsageOptions) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The members take the implicit values 0 to 3 in declaration order, and these integers are
        /// what the native exports exchange, so inserting or reordering members changes the meaning
        /// of values already stored on the native side.
        /// </summary>
        public enum Csystype
        {
            Global,
            Cartesian,
            Cylindrical,
            Spherical
        }

        /// <summary>
        /// The members take the implicit values 0 to 5, for example Mpc is 2 and Contact is 5;
        /// these integers pass straight to and from the native exports, so member order must stay
        /// as declared.
        /// </summary>
        public enum Forcetype
        {
            GridPoint,
            Reaction,
            Mpc,
            Applied,
            Glue,
            Contact
        }
    }
}
