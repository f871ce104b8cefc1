/*
 * Wraps one native positioning dimension reached by a raw Handle rather than a Tag, holding a
 * subtype, a target and a tool object, the associativity type and help point on each side, and an
 * expression. Every getter reads through an out parameter and every setter sends a plain value;
 * both run the StartCall and SetLicenseContext preamble and throw NXException on a nonzero status.
 * Object-valued members cross as tags: getters turn them back into objects through
 * NXObjectManager, and setters send Tag 0 for null. Instances come from RPOBuilder.CreateDimension
 * or GetRpoDimensions and return to the builder through SetRpoDimensions. The native object is
 * released by FreeResource.
 */
namespace NXOpen.Features
{
    public class RPODimension : TransientObject
    {
        /// <summary>
        /// Every binding in this class takes the wrapper's native Handle as its first argument and
        /// returns an int status where 0 is success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_set_expression(System.IntPtr @object, System.IntPtr expression);
        /// <summary>
        /// Releases the native dimension and is called only from FreeResource.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_dispose(System.IntPtr @object);
        /// <summary>
        /// There is only a getter for the expression object: writing goes through SetExpression
        /// with a string instead of a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_get_expression(System.IntPtr @object, out Tag expression);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_subtype", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_get_subtype(System.IntPtr @object, out NXOpen.PositioningDimension.Subtype subtype);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_subtype", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_set_subtype(System.IntPtr @object, NXOpen.PositioningDimension.Subtype subtype);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_target", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_get_target(System.IntPtr @object, out Tag target);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_target", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_set_target(System.IntPtr @object, Tag target);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_target_associativity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_get_target_associativity(System.IntPtr @object, out NXOpen.Features.RPOBuilder.AssociativityType targetAssociativity);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_target_associativity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_set_target_associativity(System.IntPtr @object, NXOpen.Features.RPOBuilder.AssociativityType targetAssociativity);
        /// <summary>
        /// The target point travels as a Point3d struct, filled by the export through the out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_get_target_point(System.IntPtr @object, out NXOpen.Point3d referencePoint1);
        /// <summary>
        /// Passed by ref so the struct is marshalled by address; the setter hands it a local copy
        /// of the value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_set_target_point(System.IntPtr @object, ref NXOpen.Point3d referencePoint1);
        /// <summary>
        /// The tool side mirrors the target side binding for binding: object tag, associativity and
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_tool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_get_tool(System.IntPtr @object, out Tag tool);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_tool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_set_tool(System.IntPtr @object, Tag tool);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_tool_associativity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_get_tool_associativity(System.IntPtr @object, out NXOpen.Features.RPOBuilder.AssociativityType toolAssociativity);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_tool_associativity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_set_tool_associativity(System.IntPtr @object, NXOpen.Features.RPOBuilder.AssociativityType toolAssociativity);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_tool_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_get_tool_point(System.IntPtr @object, out NXOpen.Point3d referencePoint2);
        [System.Runtime.InteropServices.DllImport("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_tool_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RPO_DIMENSION_set_tool_point(System.IntPtr @object, ref NXOpen.Point3d referencePoint2);

        /// <summary>
        /// Not publicly constructible: the pointer comes from RPOBuilder, and the base class keeps
        /// it as the Handle used by every call here.
        /// </summary>
        protected internal RPODimension(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base method with new and adds nothing to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /** 
         <summary>
         Sets the expression for the RPO dimension.
         </summary> 
         
         <param name="expression">
         Expression string for the RPO dimension
         </param>
        */
        public void SetExpression(string expression)
        {
            // Unlike the builder's preamble, StartCall here takes no names, as in every member of
            // this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The string is converted with ToLocaleString, not the ToText used by
            // RPOBuilder.SetExpression, and must be released with the matching FreeLocaleString.
            System.IntPtr exprPtr = NXOpen.Utilities.JAM.ToLocaleString(expression);
            int result = JA_RPO_DIMENSION_set_expression(this.Handle, exprPtr);
            // The release happens before the status check, so a nonzero code does not skip it.
            NXOpen.Utilities.JAM.FreeLocaleString(exprPtr);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
        protected override void FreeResource()
        {
            // Teardown runs StartCall without SetLicenseContext. A nonzero dispose status is
            // raised as NXException from inside FreeResource.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_RPO_DIMENSION_dispose(this.Handle);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /** 
         <summary>
         Returns the Rpo-dimensions expression.
         </summary> 
        */
        public NXOpen.Expression Expression
        {
            // Read-only: the returned Expression is resolved from the tag the native side reports,
            // and the cast throws InvalidCastException if that object is not an Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag expression;
                int result = JA_RPO_DIMENSION_get_expression(this.Handle, out expression);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(expression);
            }
        }

        /** 
         <summary>
         Gets and sets the subtype of the RPO-dimension.
         </summary> 
        */
        public NXOpen.PositioningDimension.Subtype Subtype
        {
            get
            {
                // Returns the enum exactly as the export wrote it; the managed side does not check
                // the range.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PositioningDimension.Subtype subtype;
                int result = JA_RPO_DIMENSION_get_subtype(this.Handle, out subtype);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return subtype;
            }
            set
            {
                // The value is copied to a local and sent unchanged; rejecting an unsuitable
                // subtype is left to the native status.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PositioningDimension.Subtype subtype = value;
                int result = JA_RPO_DIMENSION_set_subtype(this.Handle, subtype);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /** 
         <summary>
         Gets and sets the target of the RPO dimension.
         </summary> 
        */
        public NXOpen.NXObject Target
        {
            get
            {
                // Reads the target tag first and resolves it only after a successful status.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag target;
                int result = JA_RPO_DIMENSION_get_target(this.Handle, out target);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // Resolved through NXObjectManager and cast to NXObject; an object of another type
                // would make the cast throw.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(target);
            }
            set
            {
                // The setter sends the object's Tag, so the dimension keeps a reference to the
                // object rather than a copy of its geometry.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject target = value;
                // A null target is sent as Tag 0 instead of throwing on the managed side.
                int result = JA_RPO_DIMENSION_set_target(this.Handle, target == null ? (NXOpen.Tag)0 : (NXOpen.Tag)target.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /** 
         <summary>
         Gets and sets the target associativity type.
         </summary> 
        */
        public NXOpen.Features.RPOBuilder.AssociativityType TargetAssociativity
        {
            get
            {
                // Returns the target's associativity type as an AssociativityType value read
                // through an out parameter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.RPOBuilder.AssociativityType targetAssociativity;
                int result = JA_RPO_DIMENSION_get_target_associativity(this.Handle, out targetAssociativity);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return targetAssociativity;
            }
            set
            {
                // The associativity type crosses as its integer value, so EndPoint goes as 0 and
                // HorizontalCenterline2 as 8.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.RPOBuilder.AssociativityType targetAssociativity = value;
                int result = JA_RPO_DIMENSION_set_target_associativity(this.Handle, targetAssociativity);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /** 
         <summary>
         Gets and sets the target point associated with the target geometry and the target associativity type.
         </summary> 
        */
        public NXOpen.Point3d TargetPoint
        {
            get
            {
                // The point is filled by the export, and a failed call throws before the
                // uninitialised local is returned.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d referencePoint1;
                int result = JA_RPO_DIMENSION_get_target_point(this.Handle, out referencePoint1);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return referencePoint1;
            }
            set
            {
                // Copies value into a local because a property's value cannot be passed by ref.
                // Native writes to that copy are not seen by the caller.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d referencePoint1 = value;
                int result = JA_RPO_DIMENSION_set_target_point(this.Handle, ref referencePoint1);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /** 
         <summary>
         Gets and sets the tool of the RPO dimension.
         </summary> 
        */
        public NXOpen.NXObject Tool
        {
            get
            {
                // Resolves the tool tag only after a successful status, in the same way as Target.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tool;
                int result = JA_RPO_DIMENSION_get_tool(this.Handle, out tool);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The cast throws if the resolved object is not an NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tool);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject tool = value;
                // A null tool is sent as Tag 0, matching how RPOBuilder.SetTargetAndTool handles a
                // null tool.
                int result = JA_RPO_DIMENSION_set_tool(this.Handle, tool == null ? (NXOpen.Tag)0 : (NXOpen.Tag)tool.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /** 
         <summary>
         Gets and sets the tool associativity type.
         </summary> 
        */
        public NXOpen.Features.RPOBuilder.AssociativityType ToolAssociativity
        {
            get
            {
                // Reads the tool's associativity type through an out parameter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.RPOBuilder.AssociativityType toolAssociativity;
                int result = JA_RPO_DIMENSION_get_tool_associativity(this.Handle, out toolAssociativity);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return toolAssociativity;
            }
            set
            {
                // The tool's associativity type is set independently of the target's, with no
                // managed check that the pair matches.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.RPOBuilder.AssociativityType toolAssociativity = value;
                int result = JA_RPO_DIMENSION_set_tool_associativity(this.Handle, toolAssociativity);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /** 
         <summary>
         Gets and sets the tool point associated with the tool geometry and the tool associativity type.
         </summary> 
        */
        public NXOpen.Point3d ToolPoint
        {
            get
            {
                // Reads the tool point in the same way as TargetPoint, but through the tool-point
                // export.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d referencePoint2;
                int result = JA_RPO_DIMENSION_get_tool_point(this.Handle, out referencePoint2);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return referencePoint2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local for the same reason as in TargetPoint's setter: a property's
                // value cannot be passed by ref.
                NXOpen.Point3d referencePoint2 = value;
                int result = JA_RPO_DIMENSION_set_tool_point(this.Handle, ref referencePoint2);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
    }
}
