/*
 * Wraps one native RPO dimension addressed by an IntPtr handle instead of an NX Tag, and exposes
 * its expression, subtype, target, tool, the associativity of each and a point for each as
 * properties. Each accessor passes Handle to one librpo function, checks the returned status and
 * throws NXException when it is nonzero. Getters receive values through out parameters and map
 * returned Tags back to managed objects with NXObjectManager.Get. Instances are created by
 * RPOBuilder.GetRpoDimensions and RPOBuilder.CreateDimension and can be handed back through
 * RPOBuilder.SetRpoDimensions. The native object is released by the FreeResource override, which
 * calls librpo's dispose function.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Derives from TransientObject instead of a tagged object, so identity is the native pointer
    /// and no Tag exists for it.
    /// </summary>
    public class RPODimension : TransientObject
    {
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_set_expression(System.IntPtr @object, System.IntPtr expression);
        /// <summary>
        /// Called only from FreeResource. After it succeeds the handle should not be passed to any
        /// other import.
        /// </summary>
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_dispose(System.IntPtr @object);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_get_expression(System.IntPtr @object, out Tag expression);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_get_subtype(System.IntPtr @object, out PositioningDimension.Subtype subtype);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_set_subtype(System.IntPtr @object, PositioningDimension.Subtype subtype);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_get_target(System.IntPtr @object, out Tag target);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_set_target(System.IntPtr @object, Tag target);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_target_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_get_target_associativity(System.IntPtr @object, out RPOBuilder.AssociativityType targetAssociativity);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_target_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_set_target_associativity(System.IntPtr @object, RPOBuilder.AssociativityType targetAssociativity);
        /// <summary>
        /// The target point travels as referencePoint1 and the tool point as referencePoint2. The
        /// setters pass Point3d by ref and the getters by out.
        /// </summary>
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_target_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_get_target_point(System.IntPtr @object, out Point3d referencePoint1);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_target_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_set_target_point(System.IntPtr @object, ref Point3d referencePoint1);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_get_tool(System.IntPtr @object, out Tag tool);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_set_tool(System.IntPtr @object, Tag tool);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_tool_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_get_tool_associativity(System.IntPtr @object, out RPOBuilder.AssociativityType toolAssociativity);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_tool_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_set_tool_associativity(System.IntPtr @object, RPOBuilder.AssociativityType toolAssociativity);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_get_tool_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_get_tool_point(System.IntPtr @object, out Point3d referencePoint2);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_DIMENSION_set_tool_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_DIMENSION_set_tool_point(System.IntPtr @object, ref Point3d referencePoint2);
    
        /// <summary>
        /// Hands the native pointer to the TransientObject base constructor. No native call is made
        /// here, so wrapping a pointer does not check it.
        /// </summary>
        protected internal RPODimension(System.IntPtr ptr) : 
                base(ptr)
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Takes the expression as a string, while the Expression property returns an
        /// NXOpen.Expression object; there is no property setter.
        /// </summary>
        public void SetExpression(string expression)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike RPOBuilder.SetExpression, which uses JAM.ToText, this converts with
            // JAM.ToLocaleString. The matching JAM.FreeLocaleString must release it.
            System.IntPtr expressionLocal = NXOpen.Utilities.JAM.ToLocaleString(expression);
            int __temp = JA_RPO_DIMENSION_set_expression(this.Handle, expressionLocal);
            // The buffer is freed before the status is checked, so it is released on both success
            // and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(expressionLocal);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        /// <summary>
        /// Overrides the TransientObject release hook to dispose the native dimension. A nonzero
        /// status from dispose surfaces as an NXException raised from inside the release path.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __temp = JA_RPO_DIMENSION_dispose(this.Handle);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        /// <summary>
        /// Read-only. To change the value, pass a string to SetExpression.
        /// </summary>
        public NXOpen.Expression Expression
        {
            // method = GetExpression
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag expressionLocal = default(NXOpen.Tag);
                int __temp = JA_RPO_DIMENSION_get_expression(this.Handle, out expressionLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
                // The cast throws InvalidCastException if the Tag maps to an object that is not an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(expressionLocal);
            }
        }
        public PositioningDimension.Subtype Subtype
        {
            // method = GetSubtype
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The default value is only a starting value; the native call overwrites it
                // through the out parameter.
                PositioningDimension.Subtype subtypeLocal = default(PositioningDimension.Subtype);
                int __temp = JA_RPO_DIMENSION_get_subtype(this.Handle, out subtypeLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
                return subtypeLocal;
            }
            // method = SetSubtype
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copying value into a local mirrors the other setters and changes nothing; the
                // subtype is passed by value.
                PositioningDimension.Subtype subtypeLocal = value;

                int __temp = JA_RPO_DIMENSION_set_subtype(this.Handle, subtypeLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }
        /// <summary>
        /// The getter maps the returned Tag through NXObjectManager.Get. The setter sends a null
        /// object as Tag 0 instead of throwing.
        /// </summary>
        public NXOpen.NXObject Target
        {
            // method = GetTarget
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag targetLocal = default(NXOpen.Tag);
                int __temp = JA_RPO_DIMENSION_get_target(this.Handle, out targetLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
                // Runs only after a successful native call, and casts the looked-up object to
                // NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(targetLocal);
            }
            // method = SetTarget
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject targetLocal = value;

                int __temp = JA_RPO_DIMENSION_set_target(this.Handle, targetLocal == null ? (Tag)0 : targetLocal.Tag);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }
        /// <summary>
        /// Uses the same RPOBuilder.AssociativityType values as RPOBuilder.SetTargetAndTool, so the
        /// numbers 0 through 8 mean the same thing in both places.
        /// </summary>
        public RPOBuilder.AssociativityType TargetAssociativity
        {
            // method = GetTargetAssociativity
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RPOBuilder.AssociativityType targetAssociativityLocal = default(RPOBuilder.AssociativityType);
                int __temp = JA_RPO_DIMENSION_get_target_associativity(this.Handle, out targetAssociativityLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
                return targetAssociativityLocal;
            }
            // method = SetTargetAssociativity
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                RPOBuilder.AssociativityType targetAssociativityLocal = value;

                int __temp = JA_RPO_DIMENSION_set_target_associativity(this.Handle, targetAssociativityLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }
        /// <summary>
        /// Point3d is a struct, so the getter returns a copy. To change one coordinate, read the
        /// point, change the copy and assign the whole Point3d back through the setter.
        /// </summary>
        public Point3d TargetPoint
        {
            // method = GetTargetPoint
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d referencePoint1Local = default(Point3d);
                int __temp = JA_RPO_DIMENSION_get_target_point(this.Handle, out referencePoint1Local);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
                return referencePoint1Local;
            }
            // method = SetTargetPoint
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d referencePoint1Local = value;

                // The ref argument points at the local copy, so whatever librpo writes there never
                // reaches the caller's value.
                int __temp = JA_RPO_DIMENSION_set_target_point(this.Handle, ref referencePoint1Local);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as Target: the getter looks up the Tag, and the setter maps
        /// null to Tag 0.
        /// </summary>
        public NXOpen.NXObject Tool
        {
            // method = GetTool
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag toolLocal = default(NXOpen.Tag);
                int __temp = JA_RPO_DIMENSION_get_tool(this.Handle, out toolLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
                // The cast throws InvalidCastException if the Tag maps to an object that is not an
                // NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(toolLocal);
            }
            // method = SetTool
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject toolLocal = value;

                int __temp = JA_RPO_DIMENSION_set_tool(this.Handle, toolLocal == null ? (Tag)0 : toolLocal.Tag);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }
        /// <summary>
        /// Same enum and same marshalling as TargetAssociativity, applied to the tool side.
        /// </summary>
        public RPOBuilder.AssociativityType ToolAssociativity
        {
            // method = GetToolAssociativity
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RPOBuilder.AssociativityType toolAssociativityLocal = default(RPOBuilder.AssociativityType);
                int __temp = JA_RPO_DIMENSION_get_tool_associativity(this.Handle, out toolAssociativityLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
                return toolAssociativityLocal;
            }
            // method = SetToolAssociativity
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                RPOBuilder.AssociativityType toolAssociativityLocal = value;

                int __temp = JA_RPO_DIMENSION_set_tool_associativity(this.Handle, toolAssociativityLocal);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }
        /// <summary>
        /// Reads and writes the tool point through referencePoint2, mirroring TargetPoint; the
        /// setter also passes a local copy by ref.
        /// </summary>
        public Point3d ToolPoint
        {
            // method = GetToolPoint
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d referencePoint2Local = default(Point3d);
                int __temp = JA_RPO_DIMENSION_get_tool_point(this.Handle, out referencePoint2Local);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
                return referencePoint2Local;
            }
            // method = SetToolPoint
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d referencePoint2Local = value;

                int __temp = JA_RPO_DIMENSION_set_tool_point(this.Handle, ref referencePoint2Local);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }
    }
}
