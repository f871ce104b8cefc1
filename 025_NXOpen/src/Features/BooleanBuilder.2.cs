using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents <see cref="NXOpen.Features.Feature"/> builders for boolean bodies features
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.Feature"/>.
    /// </remarks>
    /// <seealso cref="NXOpen.Features.Feature"/>
    public  class BooleanBuilder : NXOpen.Features.FeatureBuilder
    {
        #region GetterSetters

        /// <summary>
        /// Retrieves the regionSelect
        /// </summary>
          public NXOpen.GeometricUtilities.BooleanRegionSelect BooleanRegionSelect
        {
            // Every accessor follows one pattern: start a JAM call, invoke the native entry point,
            // and turn any nonzero return code into an NXException before the output is read.
            get 
            {
                // The getter opens the call in the "solid_modeling" context, while most other
                // getters in this class call StartCall with no argument.
                JAM.StartCall("solid_modeling");
                IntPtr temp_regionSelect = IntPtr.Zero;
                // This entry point takes the builder as a looked-up pointer rather than a Tag, so
                // the Tag is passed through JAM.Lookup first.
                int __execRetValue = JA_BOOLEAN_BUILDER_get_boolean_region_select(JAM.Lookup(this.Tag),out temp_regionSelect);
                if (__execRetValue != 0)
                {
                    // The out pointer is never used when the kernel reports failure, so the
                    // exception is thrown before any lookup is done on it.
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.GeometricUtilities.BooleanRegionSelect returnValue_;
                // The native pointer is mapped back to a Tag with JAM.Lookup and then to its
                // managed wrapper with NXObjectManager.
                returnValue_= (NXOpen.GeometricUtilities.BooleanRegionSelect)NXObjectManager.Get(JAM.Lookup(temp_regionSelect));
                return returnValue_;
            }
        }
        /// <summary>
        /// The EntryPoint names carry an X prefix, so the managed method names do not have to match
        /// the exported symbols.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_boolean_region_select", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_boolean_region_select(IntPtr builder,out IntPtr regionSelect);
        /// <summary>
        /// Gets or sets convertToSew.
        /// </summary>
        /// <remarks>
        /// When false, the resulting body from a Boolean operation on sheet is kept as a sheet.
        /// When true, the resulting body is converted to solids and then converted back to sheets.
        /// If the resulting sheet body consists of multiple faces, then it is kept as a sheet body
        /// even if the property is set to true.
        /// </remarks>
          public bool ConvertToSew
        {
            // The getter only reads the flag, so it starts the call without the "solid_modeling"
            // context, which the setter does use.
            get 
            {
                JAM.StartCall();
                bool temp_convertToSew = false;
                // The flag comes back as a one-byte value, marshaled as U1 on the getter's
                // declaration.
                int __execRetValue = JA_BOOLEAN_BUILDER_get_convert_to_sew(JAM.Lookup(this.Tag),out temp_convertToSew);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                bool returnValue_;
                returnValue_= temp_convertToSew;
                return returnValue_;
            }
            set 
            {
                // The setter opens the "solid_modeling" context, as every setter in this class
                // does except the tool-body collector ones.
                JAM.StartCall("solid_modeling");
                bool temp_convertToSew = value;
                int __execRetValue = JA_BOOLEAN_BUILDER_set_convert_to_sew(JAM.Lookup(this.Tag),temp_convertToSew);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_convert_to_sew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_convert_to_sew(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool convertToSew);
        /// <summary>
        /// Unlike the getter, the setter's bool parameter has no U1 marshaling attribute, so it
        /// uses the default marshaling for bool.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_convert_to_sew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_convert_to_sew(IntPtr builder,bool convertToSew);
        /// <summary>
        /// Gets or sets copyTargets.
        /// </summary>
          public bool CopyTargets
        {
            get 
            {
                JAM.StartCall();
                bool temp_copyTargets = false;
                int __execRetValue = JA_BOOLEAN_BUILDER_get_copy_targets(JAM.Lookup(this.Tag),out temp_copyTargets);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                bool returnValue_;
                returnValue_= temp_copyTargets;
                return returnValue_;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                // CopyTargets controls whether all target bodies are retained, while RetainTarget
                // covers only the first targets operated on.
                bool temp_copyTargets = value;
                int __execRetValue = JA_BOOLEAN_BUILDER_set_copy_targets(JAM.Lookup(this.Tag),temp_copyTargets);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_copy_targets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_copy_targets(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool copyTargets);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_copy_targets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_copy_targets(IntPtr builder,bool copyTargets);
        /// <summary>
        /// Gets or sets copyTools.
        /// </summary>
          public bool CopyTools
        {
            get 
            {
                JAM.StartCall();
                bool temp_copyTools = false;
                int __execRetValue = JA_BOOLEAN_BUILDER_get_copy_tools(JAM.Lookup(this.Tag),out temp_copyTools);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                bool returnValue_;
                returnValue_= temp_copyTools;
                return returnValue_;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                // CopyTools controls whether all tool bodies are retained, while RetainTool covers
                // only the first tools operated on.
                bool temp_copyTools = value;
                int __execRetValue = JA_BOOLEAN_BUILDER_set_copy_tools(JAM.Lookup(this.Tag),temp_copyTools);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_copy_tools", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_copy_tools(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool copyTools);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_copy_tools", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_copy_tools(IntPtr builder,bool copyTools);
        /// <summary>
        /// Gets or sets operation.
        /// </summary>
          public NXOpen.Features.Feature.BooleanType Operation
        {
            get 
            {
                JAM.StartCall();
                // Unite is only the value the out parameter starts with; the kernel overwrites it
                // whenever the call succeeds.
                NXOpen.Features.Feature.BooleanType temp_operation = NXOpen.Features.Feature.BooleanType.Unite;
                // This entry point takes the builder Tag directly, with no JAM.Lookup, because its
                // declaration is typed on Tag.
                int __execRetValue = JA_BOOLEAN_BUILDER_get_operation(this.Tag,out temp_operation);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.Features.Feature.BooleanType returnValue_;
                returnValue_= temp_operation;
                return returnValue_;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.Feature.BooleanType temp_operation = value;
                int __execRetValue = JA_BOOLEAN_BUILDER_set_operation(this.Tag,temp_operation);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_operation(Tag booleanBuilder,out NXOpen.Features.Feature.BooleanType operation);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_operation(Tag booleanBuilder,NXOpen.Features.Feature.BooleanType operation);
        /// <summary>
        /// Gets or sets retainTarget.
        /// </summary>
        /// <remarks>
        /// This is an alias for 'first target' retainment.  It duplicates some of the functionality
        /// of <see cref="NXOpen.Features.BooleanBuilder.CopyTargets">CopyTargets </see> for interface backwards compatibility.  For a boolean feature having multiple targets
        /// the original target bodies are consumed by the boolean operation with no interface as to 
        /// which body was consumed and which remains.  By specifying this alias one may retain the 
        /// first target body of the boolean operation, ignoring any additional targets.  Targets
        /// which are retained have the original color restored on the face and edges.  
        /// When 'm' targetied targets are present 'retainTarget' refers to the first
        /// 1, 2, ... 'm-1' targets operated upon, and has no effect on the retainment of the final
        /// 'mth' target operated upon.  Additinal 'm' targets are deleted by default.  To affect the
        /// retainment of these 'extra' targets utilize the <see cref="NXOpen.Features.BooleanBuilder.CopyTargets">CopyTargets </see> property.  
        /// </remarks>
        /// <seealso cref="NXOpen.Features.BooleanBuilder.CopyTargets"/>
          public bool RetainTarget
        {
            get 
            {
                JAM.StartCall();
                bool temp_retainTarget = false;
                int __execRetValue = JA_BOOLEAN_BUILDER_get_retain_target(this.Tag,out temp_retainTarget);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                bool returnValue_;
                returnValue_= temp_retainTarget;
                return returnValue_;
            }
            set 
            {
                // With m targets this flag affects targets 1 through m-1 only; the last target is
                // governed by CopyTargets.
                JAM.StartCall("solid_modeling");
                bool temp_retainTarget = value;
                int __execRetValue = JA_BOOLEAN_BUILDER_set_retain_target(this.Tag,temp_retainTarget);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_retain_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_retain_target(Tag booleanBuilder,[MarshalAs(UnmanagedType.U1)] out bool retainTarget);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_retain_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_retain_target(Tag booleanBuilder,bool retainTarget);
        /// <summary>
        /// Gets or sets retainTool.
        /// </summary>
        /// <remarks>
        /// This is an alias for 'first tool' retainment.  It duplicates some of the functionality
        /// of <see cref="NXOpen.Features.BooleanBuilder.CopyTools">CopyTools </see> for interface backwards compatibility.  When 'm' tools are involved 'retainTool' 
        /// refers to the first 1, 2, ... 'm-1' tools operated on, and has no effect on the retainment 
        /// of the final 'mth' tool operated upon.  Additinal 'm' tools are deleted by default.  To affect the
        /// retainment of these 'extra' tools utilize the <see cref="NXOpen.Features.BooleanBuilder.CopyTools">CopyTools </see> property.
        /// </remarks>
        /// <seealso cref="NXOpen.Features.BooleanBuilder.CopyTools"/>
          public bool RetainTool
        {
            get 
            {
                JAM.StartCall();
                bool temp_retainTool = false;
                int __execRetValue = JA_BOOLEAN_BUILDER_get_retain_tool(this.Tag,out temp_retainTool);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                bool returnValue_;
                returnValue_= temp_retainTool;
                return returnValue_;
            }
            set 
            {
                // With m tools this flag affects tools 1 through m-1 only; the last tool is
                // governed by CopyTools.
                JAM.StartCall("solid_modeling");
                bool temp_retainTool = value;
                int __execRetValue = JA_BOOLEAN_BUILDER_set_retain_tool(this.Tag,temp_retainTool);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_retain_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_retain_tool(Tag booleanBuilder,[MarshalAs(UnmanagedType.U1)] out bool retainTool);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_retain_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_retain_tool(Tag booleanBuilder,bool retainTool);
        /// <summary>
        /// Gets or sets target.
        /// </summary>
        /// <remarks>
        /// This property allows for backwards compatibility to the 'BooleanBuilder.Target' property.
        /// The property translates its work such that the 'BooleanBuilder.Targets' property is set
        /// with the Targets.Size() == 1, holding the target specified.  Use of the targets collection
        /// is preferred over the sole use of this property.
        /// </remarks>
          public NXOpen.Body Target
        {
            get 
            {
                JAM.StartCall();
                Tag temp_target = Tag.Null;
                int __execRetValue = JA_BOOLEAN_BUILDER_get_target(this.Tag,out temp_target);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.Body returnValue_;
                // A Tag.Null result maps through NXObjectManager, so the getter can return no body
                // when none is set.
                returnValue_= (NXOpen.Body)NXObjectManager.Get(temp_target);
                return returnValue_;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Body temp_target = value;
                // A null body is sent to the kernel as Tag.Null, so assigning null clears the
                // target instead of throwing here.
                int __execRetValue = JA_BOOLEAN_BUILDER_set_target(this.Tag,(temp_target==null)?(Tag.Null):temp_target.Tag);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_target(Tag booleanBuilder,out Tag target);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_target(Tag booleanBuilder,Tag target);
        /// <summary>
        /// Retrieves the targets
        /// </summary>
        /// <remarks>
        /// This property must not be null and the selection must not be empty for the associated
        /// builder to succeed in the call to the 'CreateFeature(...)'.
        /// </remarks>
          public SelectBodyList Targets
        {
            get 
            {
                JAM.StartCall();
                IntPtr temp_targets = IntPtr.Zero;
                // The returned list is owned by the builder; it must end up non-empty before
                // CreateFeature is called.
                int __execRetValue = JA_BOOLEAN_BUILDER_get_targets(JAM.Lookup(this.Tag),out temp_targets);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.SelectBodyList returnValue_;
                // The type name is passed so the manager builds a SelectBodyList wrapper for the
                // pointer.
                returnValue_= (NXOpen.SelectBodyList)NXObjectManager.Get(JAM.Lookup(temp_targets), "NXOpen.SelectBodyList");
                return returnValue_;
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_targets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_targets(IntPtr builder,out IntPtr targets);
        /// <summary>
        /// Gets or sets tolerance.
        /// </summary>
          public double Tolerance
        {
            get 
            {
                JAM.StartCall();
                double temp_tolerance = 0.0;
                // Tolerance goes through the pointer-based entry point, while Tolerance1 reaches a
                // separate entry point that takes the Tag.
                int __execRetValue = JA_BOOLEAN_BUILDER_get_tolerance(JAM.Lookup(this.Tag),out temp_tolerance);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                double returnValue_;
                returnValue_= temp_tolerance;
                return returnValue_;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                double temp_tolerance = value;
                int __execRetValue = JA_BOOLEAN_BUILDER_set_tolerance(JAM.Lookup(this.Tag),temp_tolerance);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_tolerance(IntPtr builder,out double tolerance);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_tolerance(IntPtr builder,double tolerance);
        /// <summary>
        /// Gets or sets tolerance.
        /// </summary>
          public double Tolerance1
        {
            get 
            {
                JAM.StartCall();
                double temp_tolerance = 0.0;
                // Tolerance1 uses the Tag-based tolerance entry point, as opposed to the
                // pointer-based one behind Tolerance.
                int __execRetValue = JA_BOOLEAN_BUILDER_get_tolerance_1(this.Tag,out temp_tolerance);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                double returnValue_;
                returnValue_= temp_tolerance;
                return returnValue_;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                double temp_tolerance = value;
                int __execRetValue = JA_BOOLEAN_BUILDER_set_tolerance_1(this.Tag,temp_tolerance);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tolerance_1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_tolerance_1(Tag booleanBuilder,out double tolerance);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tolerance_1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_tolerance_1(Tag booleanBuilder,double tolerance);
        /// <summary>
        /// Gets or sets tool.
        /// </summary>
        /// <remarks>
        /// This property allows for backwards compatibility to the 'BooleanBuilder.Tool' property.
        /// The property translates its work such that the 'BooleanBuilder.Tools' property is set
        /// with the Tools.Size() == 1, holding the tool specified.  Use of the tools collection
        /// is preferred over the sole use of this property.
        /// </remarks>
        /// <seealso cref="NXOpen.Features.BooleanBuilder.ToolBodyCollector" />
        [Obsolete("Deprecated in NX5.0.2.  Use Features.BooleanBuilder.ToolBodyCollector instead.")]
          public NXOpen.DisplayableObject Tool
        {
            get 
            {
                JAM.StartCall();
                Tag temp_tool = Tag.Null;
                int __execRetValue = JA_BOOLEAN_BUILDER_get_tool(this.Tag,out temp_tool);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.DisplayableObject returnValue_;
                returnValue_= (NXOpen.DisplayableObject)NXObjectManager.Get(temp_tool);
                return returnValue_;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.DisplayableObject temp_tool = value;
                // A null tool is sent to the kernel as Tag.Null.
                int __execRetValue = JA_BOOLEAN_BUILDER_set_tool(this.Tag,(temp_tool==null)?(Tag.Null):temp_tool.Tag);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_tool(Tag booleanBuilder,out Tag tool);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_tool(Tag booleanBuilder,Tag tool);
        /// <summary>
        /// Represents a selection collector for the 'toolBodies'
        /// </summary>
        /// <remarks>
        /// The tools of a boolean operation consists of a collection of zero or more bodies and datum planes.
        /// </remarks>
          public NXOpen.ScCollector ToolBodyCollector
        {
            get 
            {
                JAM.StartCall();
                IntPtr temp_toolBodyCollector = IntPtr.Zero;
                int __execRetValue = JA_BOOLEAN_BUILDER_get_tool_body_collector(JAM.Lookup(this.Tag),out temp_toolBodyCollector);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.ScCollector returnValue_;
                returnValue_= (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(temp_toolBodyCollector));
                return returnValue_;
            }
            set 
            {
                // This setter starts the call without the "solid_modeling" context, unlike the
                // other setters in this class.
                JAM.StartCall();
                NXOpen.ScCollector temp_toolBodyCollector = value;
                // A null collector is sent to the kernel as IntPtr.Zero, and a non-null one as its
                // looked-up pointer.
                int __execRetValue = JA_BOOLEAN_BUILDER_set_tool_body_collector(JAM.Lookup(this.Tag),(temp_toolBodyCollector==null)?System.IntPtr.Zero:JAM.Lookup(temp_toolBodyCollector.Tag));
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tool_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_tool_body_collector(IntPtr builder,out IntPtr toolBodyCollector);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tool_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_tool_body_collector(IntPtr builder,IntPtr toolBodyCollector);
        /// <summary>
        /// Gets or sets toolBodyCollector.
        /// </summary>
          public NXOpen.ScCollector ToolBodyCollector1
        {
            get 
            {
                JAM.StartCall();
                IntPtr temp_toolBodyCollector = IntPtr.Zero;
                // The builder is passed as a Tag, but the collector still comes back as a pointer
                // and is looked up before wrapping.
                int __execRetValue = JA_BOOLEAN_BUILDER_get_tool_body_collector_1(this.Tag,out temp_toolBodyCollector);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.ScCollector returnValue_;
                returnValue_= (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(temp_toolBodyCollector));
                return returnValue_;
            }
            set 
            {
                JAM.StartCall();
                NXOpen.ScCollector temp_toolBodyCollector = value;
                // A null collector is sent to the kernel as IntPtr.Zero.
                int __execRetValue = JA_BOOLEAN_BUILDER_set_tool_body_collector_1(this.Tag,(temp_toolBodyCollector==null)?System.IntPtr.Zero:JAM.Lookup(temp_toolBodyCollector.Tag));
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tool_body_collector_1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_tool_body_collector_1(Tag booleanBuilder,out IntPtr toolBodyCollector);
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_set_tool_body_collector_1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_set_tool_body_collector_1(Tag booleanBuilder,IntPtr toolBodyCollector);
        /// <summary>
        /// Retrieves the tools
        /// </summary>
        /// <remarks>
        /// This property must not be null and the selection must not be empty for the associated
        /// builder to succeed in the call to the 'CreateFeature(...)'.
        /// This functionality is now replaced by an API better equipped to handle
        /// roll back edit.  Until now the selection of datum planes required cross
        /// persistant access to the datum plane associated to the targets 'body'.  This
        /// body feature parameter '[Tools]' is replaced by 'BooleanBuilder::ToolBodyCollector'
        /// which allows the api to take care of the datum selection owned by the body.
        /// To stop this use of this api this function is deprecated.
        /// </remarks>
        /// <seealso cref="NXOpen.Features.BooleanBuilder.ToolBodyCollector"/>
        [Obsolete("Deprecated in NX7.5.0.  Use Features.BooleanBuilder.ToolBodyCollector instead.")]
          public SelectDisplayableObjectList Tools
        {
            get 
            {
                JAM.StartCall();
                IntPtr temp_tools = IntPtr.Zero;
                int __execRetValue = JA_BOOLEAN_BUILDER_get_tools(JAM.Lookup(this.Tag),out temp_tools);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.SelectDisplayableObjectList returnValue_;
                returnValue_= (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(temp_tools), "NXOpen.SelectDisplayableObjectList");
                // The list accepts displayable objects, so datum planes as well as bodies can be
                // tools.
                return returnValue_;
            }
        }
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_BUILDER_get_tools", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_BUILDER_get_tools(IntPtr builder,out IntPtr tools);
        #endregion
        #region Initialize

        /// <summary>
        /// Instances are created by the object manager, not by callers, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal BooleanBuilder()
        {
        }

        /// <summary>
        /// Initialization is left entirely to the base feature builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
