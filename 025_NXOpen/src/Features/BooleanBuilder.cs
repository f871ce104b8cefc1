/*
 * Wraps a native boolean builder, reading and setting its boolean settings through property
 * accessors. Every accessor follows the same sequence: start the call, set the license context,
 * call the native entry point, throw if the status is nonzero, then convert the result. The native
 * entry points come in two handle styles. Some take a native pointer, so the builder's Tag is
 * first converted with JAM.Lookup. Others take the Tag itself. The class keeps no managed state of
 * its own, so each read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    //----------------------------------------------------------------------------
    // Represents NX BooleanBuilders
    //----------------------------------------------------------------------------
    public class BooleanBuilder : FeatureBuilder
    {
        #region Internal Methods
        /// <summary>
        /// Both the handle passed in and the handle passed out are native pointers. Callers convert
        /// the builder Tag with JAM.Lookup, and the returned pointer must be looked up again before
        /// it can be mapped to a managed object.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_boolean_region_select", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_boolean_region_select(IntPtr builder, out IntPtr regionSelect);

        /// <summary>
        /// The out bool is marshaled as a single byte (I1). The native side writes one byte rather
        /// than a four-byte value.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_convert_to_sew", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_convert_to_sew(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool convertToSew);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_convert_to_sew", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_convert_to_sew(IntPtr builder, bool convertToSew);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_copy_targets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_copy_targets(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool copyTargets);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_copy_targets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_copy_targets(IntPtr builder, bool copyTargets);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_copy_tools", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_copy_tools(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool copyTools);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_copy_tools", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_copy_tools(IntPtr builder, bool copyTools);

        /// <summary>
        /// From this import through the retain, target and tool imports, the native side takes the
        /// builder's Tag directly, so callers pass this.Tag without JAM.Lookup. The enum crosses
        /// the boundary as its underlying integer.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_operation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_operation(Tag booleanBuilder, out NXOpen.Features.Feature.BooleanType operation);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_operation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_operation(Tag booleanBuilder, NXOpen.Features.Feature.BooleanType operation);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_retain_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_retain_target(Tag booleanBuilder, [MarshalAs(UnmanagedType.I1)] out bool retainTarget);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_retain_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_retain_target(Tag booleanBuilder, bool retainTarget);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_retain_tool", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_retain_tool(Tag booleanBuilder, [MarshalAs(UnmanagedType.I1)] out bool retainTool);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_retain_tool", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_retain_tool(Tag booleanBuilder, bool retainTool);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_target(Tag booleanBuilder, out Tag target);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_target(Tag booleanBuilder, Tag target);

        /// <summary>
        /// Collector handles cross the boundary as native pointers in both directions. A null
        /// collector must therefore be sent as IntPtr.Zero rather than Tag.Null.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_target_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_target_body_collector(IntPtr builder, out IntPtr targetBodyCollector);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_target_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_target_body_collector(IntPtr builder, IntPtr targetBodyCollector);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_targets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_targets(IntPtr builder, out IntPtr targets);

        /// <summary>
        /// There are two tolerance entry points. This one takes the pointer form of the builder,
        /// and the _1 variant below takes the Tag form. Each is exposed through its own property.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tolerance_1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_tolerance_1(Tag booleanBuilder, out double tolerance);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tolerance_1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_tolerance_1(Tag booleanBuilder, double tolerance);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tool", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_tool(Tag booleanBuilder, out Tag tool);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tool", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_tool(Tag booleanBuilder, Tag tool);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tool_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_tool_body_collector(IntPtr builder, out IntPtr toolBodyCollector);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tool_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_tool_body_collector(IntPtr builder, IntPtr toolBodyCollector);

        /// <summary>
        /// This mixed variant takes the builder as a Tag but returns the collector as a native
        /// pointer. Only its result needs JAM.Lookup.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tool_body_collector_1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_tool_body_collector_1(Tag booleanBuilder, out IntPtr toolBodyCollector);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tool_body_collector_1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_set_tool_body_collector_1(Tag booleanBuilder, IntPtr toolBodyCollector);

        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tools", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOOLEAN_BUILDER_get_tools(IntPtr builder, out IntPtr tools);
        #endregion
        /// <summary>
        /// The constructor does no work of its own. All settings live on the native builder and are
        /// reached through the properties.
        /// </summary>
        protected internal BooleanBuilder () : base()
        {
        }
        /// <summary>
        /// This only forwards to the base initialize. The class has no fields that would need
        /// setting up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // Returns the Region select that decides what part of the target body is to be preserved when imprinting two bodies. This property is only used when Imprint Bodies is specified.
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.BooleanRegionSelect BooleanRegionSelect
        {
            get 
            {
                // This getter passes "solid_modeling" to StartCall. The other getters in this
                // class call StartCall with no argument.
                JAM.StartCall("solid_modeling");
                // The license context is set after StartCall and before the native call. Every
                // accessor in this file keeps that order.
                JAM.SetLicenseContext();
                IntPtr regionSelect;
                // The builder Tag is converted to the native pointer form that this entry point
                // expects.
                int err = JA_BOOLEAN_BUILDER_get_boolean_region_select(JAM.Lookup(this.Tag), out regionSelect);
                // A nonzero status means the native call failed. An exception is built from that
                // code and thrown, so regionSelect is never read.
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The returned pointer is mapped back to a Tag by JAM.Lookup, and
                // NXObjectManager.Get then supplies the managed wrapper. The cast throws
                // InvalidCastException if that object is not a BooleanRegionSelect.
                return (NXOpen.GeometricUtilities.BooleanRegionSelect)NXObjectManager.Get(JAM.Lookup(regionSelect));
            }
        }
        //------------------------------------------------------------------------------
        // Returns the property that converts the target body into a sheet body, to be sewn with a tool body when association is not possible.
        //------------------------------------------------------------------------------
        public bool ConvertToSew
        {
            get 
            {
                // Getters start the call without an argument, while setters pass "solid_modeling".
                // The two directions are therefore not entered the same way.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool convertToSew;
                int err = JA_BOOLEAN_BUILDER_get_convert_to_sew(JAM.Lookup(this.Tag), out convertToSew);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // This value is only returned after the status check, so a failed read never
                // yields the default false.
                return convertToSew;
            }
            set 
            {
                // The setter needs no converted return value. It only checks the status after
                // handing the flag to the native side.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool convertToSew = value;
                // The flag goes straight to the native builder. Any rule about when sewing applies
                // is enforced there and reported through err.
                int err = JA_BOOLEAN_BUILDER_set_convert_to_sew(JAM.Lookup(this.Tag), convertToSew);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the property that copies the target body and/or the body specified as an object collector.
        //------------------------------------------------------------------------------
        public bool CopyTargets
        {
            get 
            {
                // This follows the same read pattern as ConvertToSew, except that the copy flag
                // comes from its own native entry point.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool copyTargets;
                int err = JA_BOOLEAN_BUILDER_get_copy_targets(JAM.Lookup(this.Tag), out copyTargets);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return copyTargets;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool copyTargets = value;
                // The new flag is stored natively. Reading CopyTargets afterwards goes back to the
                // native side rather than to a cached value.
                int err = JA_BOOLEAN_BUILDER_set_copy_targets(JAM.Lookup(this.Tag), copyTargets);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the property that copies the tool body and/or the body captured as an object collector.
        //------------------------------------------------------------------------------
        public bool CopyTools
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool copyTools;
                // The builder is passed in pointer form via JAM.Lookup, like the other copy and
                // sew accessors.
                int err = JA_BOOLEAN_BUILDER_get_copy_tools(JAM.Lookup(this.Tag), out copyTools);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return copyTools;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool copyTools = value;
                // A failure here throws after the call. No managed state changes either way,
                // because the class holds none.
                int err = JA_BOOLEAN_BUILDER_set_copy_tools(JAM.Lookup(this.Tag), copyTools);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the BooleanType that decides what Boolean operation is to be performed.  
        //------------------------------------------------------------------------------
        public NXOpen.Features.Feature.BooleanType Operation
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.Feature.BooleanType operation;
                // This passes this.Tag itself, without JAM.Lookup, to match the Tag-typed import
                // signature.
                int err = JA_BOOLEAN_BUILDER_get_operation(this.Tag, out operation);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return operation;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.Feature.BooleanType operation = value;
                // The enum value is passed through unchecked, so an integer cast to BooleanType
                // that names no member still reaches the native call. Rejecting such a value is
                // left to the native status.
                int err = JA_BOOLEAN_BUILDER_set_operation(this.Tag, operation);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the property that retains the target body after the Boolean operation is performed.
        //------------------------------------------------------------------------------
        public bool RetainTarget
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool retainTarget;
                // The retain flags use the Tag-form entry points. The copy flags use the pointer
                // form.
                int err = JA_BOOLEAN_BUILDER_get_retain_target(this.Tag, out retainTarget);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return retainTarget;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool retainTarget = value;
                // The flag is handed to the native side as is. Any conflict with the copy flags is
                // not checked in managed code.
                int err = JA_BOOLEAN_BUILDER_set_retain_target(this.Tag, retainTarget);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the property that retains the tool body or tool bodies after the Boolean operation is performed.
        //------------------------------------------------------------------------------
        public bool RetainTool
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool retainTool;
                // The bool comes back as one byte and is returned only after err is confirmed to
                // be zero.
                int err = JA_BOOLEAN_BUILDER_get_retain_tool(this.Tag, out retainTool);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return retainTool;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool retainTool = value;
                // This mirrors the RetainTarget setter but writes the tool-side flag.
                int err = JA_BOOLEAN_BUILDER_set_retain_tool(this.Tag, retainTool);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the property that contains the target body to use with the Boolean builder.
        //------------------------------------------------------------------------------
        public Body Target
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag target;
                // The native side returns a Tag, not a pointer, so no JAM.Lookup is needed before
                // the object lookup.
                int err = JA_BOOLEAN_BUILDER_get_target(this.Tag, out target);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast to Body throws InvalidCastException if the stored target is some other
                // object type.
                return (Body)NXObjectManager.Get(target);
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Body target = value;
                // A null Body is sent as Tag.Null, so assigning null clears the target instead of
                // dereferencing null.
                int err = JA_BOOLEAN_BUILDER_set_target(this.Tag, target==null ? NXOpen.Tag.Null : target.Tag);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the collector for the target body.
        //------------------------------------------------------------------------------
        public NXOpen.ScCollector TargetBodyCollector
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetBodyCollector;
                // The collector comes back as a native pointer. It is converted twice: by
                // JAM.Lookup into a Tag, then by NXObjectManager.Get into a wrapper.
                int err = JA_BOOLEAN_BUILDER_get_target_body_collector(JAM.Lookup(this.Tag), out targetBodyCollector);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(targetBodyCollector));
            }
            set 
            {
                // Unlike the other setters in this class, the collector setters call StartCall
                // with no argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ScCollector targetBodyCollector = value;
                // A null collector becomes IntPtr.Zero. Otherwise the collector's Tag is converted
                // to pointer form, because this entry point takes pointers on both sides.
                int err = JA_BOOLEAN_BUILDER_set_target_body_collector(JAM.Lookup(this.Tag), targetBodyCollector==null ? IntPtr.Zero : JAM.Lookup(targetBodyCollector.Tag));
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the SelectBodyList containing targets.
        //------------------------------------------------------------------------------
        public NXOpen.SelectBodyList Targets
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targets;
                // There is no setter for Targets, so only the list object is exposed through this
                // property.
                int err = JA_BOOLEAN_BUILDER_get_targets(JAM.Lookup(this.Tag), out targets);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // Unlike the other getters, this one passes a type name to NXObjectManager.Get
                // along with the handle. The result is then cast to SelectBodyList.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(targets), "NXOpen.SelectBodyList");
            }
        }
        //------------------------------------------------------------------------------
        // Returns the property that defines a finite solid volume within which geometries are considered coincident.
        //------------------------------------------------------------------------------
        public double Tolerance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                // The tolerance is read through the pointer-form entry point. Tolerance1 reads
                // through the Tag form.
                int err = JA_BOOLEAN_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out tolerance);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return tolerance;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                // The value is not range-checked here. Zero or negative tolerances reach the
                // native builder, which decides whether to fail through err.
                int err = JA_BOOLEAN_BUILDER_set_tolerance(JAM.Lookup(this.Tag), tolerance);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the property that defines a finite solid volume within which geometries are considered coincident.
        //------------------------------------------------------------------------------
        public double Tolerance1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                // This uses the _1 entry point with the Tag form of the builder. Its setter also
                // passes the value through unchecked.
                int err = JA_BOOLEAN_BUILDER_get_tolerance_1(this.Tag, out tolerance);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return tolerance;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                // Whether this value is the same setting as Tolerance is decided natively. Managed
                // code keeps no link between the two properties.
                int err = JA_BOOLEAN_BUILDER_set_tolerance_1(this.Tag, tolerance);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// The Obsolete attribute marks Tool as superseded by ToolBodyCollector. It still works
        /// through the Tag-form get_tool and set_tool entry points.
        /// </summary>
        [Obsolete ("Deprecated in NX5.0.2.  Use Features.BooleanBuilder.ToolBodyCollector instead.")]
        public NXOpen.DisplayableObject Tool
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tool;
                int err = JA_BOOLEAN_BUILDER_get_tool(this.Tag, out tool);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The result is cast to DisplayableObject. This is broader than the Body used for
                // Target, so any displayable tool object is accepted.
                return (DisplayableObject)NXObjectManager.Get(tool);
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject tool = value;
                // Null is sent as Tag.Null, the same way the Target setter clears its value.
                int err = JA_BOOLEAN_BUILDER_set_tool(this.Tag, tool==null ? NXOpen.Tag.Null : tool.Tag);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the tool body collector.<br> 
        //------------------------------------------------------------------------------
        public NXOpen.ScCollector ToolBodyCollector
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr toolBodyCollector;
                // This is the pointer-form entry point, so both the builder handle and the
                // returned collector pass through JAM.Lookup.
                int err = JA_BOOLEAN_BUILDER_get_tool_body_collector(JAM.Lookup(this.Tag), out toolBodyCollector);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(toolBodyCollector));
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ScCollector toolBodyCollector = value;
                // A null collector is sent as IntPtr.Zero. Otherwise the collector's Tag is
                // converted to its native pointer.
                int err = JA_BOOLEAN_BUILDER_set_tool_body_collector(JAM.Lookup(this.Tag), toolBodyCollector==null ? IntPtr.Zero : JAM.Lookup(toolBodyCollector.Tag));
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the tool body collector.<br> 
        //------------------------------------------------------------------------------
        public NXOpen.ScCollector ToolBodyCollector1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr toolBodyCollector;
                // The _1 entry point takes the builder's Tag directly. Only the returned pointer
                // is converted back, using JAM.Lookup.
                int err = JA_BOOLEAN_BUILDER_get_tool_body_collector_1(this.Tag, out toolBodyCollector);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // As with ToolBodyCollector, the cast throws if the native object is not a
                // ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(toolBodyCollector));
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ScCollector toolBodyCollector = value;
                // The builder goes in as a Tag and the collector as a pointer, matching the mixed
                // signature of the _1 import.
                int err = JA_BOOLEAN_BUILDER_set_tool_body_collector_1(this.Tag, toolBodyCollector==null ? IntPtr.Zero : JAM.Lookup(toolBodyCollector.Tag));
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Tools is marked Obsolete in favour of ToolBodyCollector. It is read-only and has no
        /// setter.
        /// </summary>
        [Obsolete ("Deprecated in NX7.5.0.  Use Features.BooleanBuilder.ToolBodyCollector instead.")]
        public NXOpen.SelectDisplayableObjectList Tools
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tools;
                int err = JA_BOOLEAN_BUILDER_get_tools(JAM.Lookup(this.Tag), out tools);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // A type name is passed to NXObjectManager.Get, and the result is cast to
                // SelectDisplayableObjectList.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(tools), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
