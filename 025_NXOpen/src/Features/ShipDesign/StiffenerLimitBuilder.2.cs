using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///  Represents the <see cref="NXOpen.Features.ShipDesign.StiffenerLimitBuilder">StiffenerLimitBuilder</see> class.
    /// <para> </para> 
    ///  <para>
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.StiffenerMulitpleLimitCollection.CreateBuilder">StiffenerMulitpleLimitCollection.CreateBuilder</see>
    /// </para> 
    ///  <para>
    ///  For additional information refer to the journal examples for the <see cref="NXOpen.Features.ShipDesign.StiffenerLimitBuilder">StiffenerLimitBuilder</see> class.
    /// </para> 
    ///<para>@since NX 8.5.0.34</para> 
    ///</summary>
    public class StiffenerLimitBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary><para> Type of the limit of the stiffener </para> </summary>
        public enum LimitType
        {
            /// <summary>
            /// 
            ///             <para>Constant length from the start or end of the stiffener </para>
            ///          
            /// </summary>
            Value,
            /// <summary>
            /// 
            ///             <para>Offset by a user defined clearance from square cut face selection </para>
            ///          
            /// </summary>
            SquareCut,
            /// <summary>
            /// 
            ///             <para>Stop at material corner </para>
            ///          
            /// </summary>
            NeatTrim,
            /// <summary>
            /// 
            ///             <para>Limit the stiffener to a single boundary object </para>
            ///          
            /// </summary>
            Boundary
        }
        #region Internal Constructor

        /// <summary>
        /// Each entry point returns zero on success and a status that the wrappers turn into
        /// NXException otherwise; the object results are pointers resolved through JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_LIMIT_BUILDER_get_LimitGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_get_LimitGeometry(IntPtr builder, out IntPtr limitGeometry);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_LIMIT_BUILDER_get_LimitMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_get_LimitMethod(IntPtr builder, out LimitType limitMethod);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_LIMIT_BUILDER_set_LimitMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_set_LimitMethod(IntPtr builder, LimitType limitMethod);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_LIMIT_BUILDER_get_LimitValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_get_LimitValue(IntPtr builder, out IntPtr limitValue);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_LIMIT_BUILDER_get_SquareCutClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_get_SquareCutClearance(IntPtr builder, out IntPtr squareCutClearance);

        /// <summary>
        /// Shared validation lives in libpart and takes the builder Tag, not a looked-up pointer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Not meant for direct construction; instances come from
        /// StiffenerMulitpleLimitCollection.CreateBuilder.
        /// </summary>
        protected internal StiffenerLimitBuilder() {}
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// <para> Limit Geometry</para> 
        /// <para>@since NX 8.5.0.33</para>
        /// </summary>
        public SelectDisplayableObject LimitGeometry
        {
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_LIMIT_BUILDER_get_LimitGeometry(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // The type string makes the returned wrapper a SelectDisplayableObject; edit
                    // the selection through it, since there is no setter.
                    return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(jaom_result), "NXOpen.SelectDisplayableObject");
                }
            }
        }

        /// <summary>
        /// <para> Type of limit to apply to a stiffener end.</para> 
        /// <para>@since NX 8.5.0.33</para>
        /// </summary>
        public LimitType LimitMethod
        {
            get
            {
                int jaom_rc;
                LimitType jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_LIMIT_BUILDER_get_LimitMethod(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    return jaom_result;
                }
            }
            set
            {
                // Unlike the path builder's setters, this one passes only "nx_ship_detail" to
                // StartCall, so a session that only satisfies "nx_ship_basic" can read the limit
                // method but not set it.
                JAM.StartCall("nx_ship_detail");
                LimitType limitMethod = value;
                // LimitType crosses as its underlying int, so the member order Value, SquareCut,
                // NeatTrim, Boundary must match the native enumeration.
                int jaom_rc = JA_STIFFENER_LIMIT_BUILDER_set_LimitMethod(JAM.Lookup(this.Tag), limitMethod);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
            }
        }

        /// <summary>
        /// <para> Length Limit Value</para> 
        /// <para>@since NX 8.5.0.33</para>
        /// </summary>
        public Expression LimitValue
        {
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_LIMIT_BUILDER_get_LimitValue(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // The length value and clearance are live Expressions; change them by editing
                    // the expression, since neither property has a setter.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(jaom_result));
                }
            }
        }

        /// <summary>
        /// <para> Square Cut Clearance(Offset)</para> 
        /// <para>@since NX 8.5.0.33</para>
        /// </summary>
        public Expression SquareCutClearance
        {
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_LIMIT_BUILDER_get_SquareCutClearance(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    return (Expression)NXObjectManager.Get(JAM.Lookup(jaom_result));
                }
            }
        }

        /// <summary>
        /// <para> Validates</para> 
        /// <para>@since NX8.5.0</para>
        /// </summary>
        ///
        /// <para>
        ///   true means <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Commit">IComponentBuilder.Commit</see> is possible
        /// </para>
        public bool Validate()
        {
            int jaom_rc;
            bool jaom_result;
            JAM.StartCall();
            jaom_rc = JA_ICOMPONENT_BUILDER_validate(this.Tag, out jaom_result);
            if (jaom_rc != 0)
            {
                throw NXException.Create(jaom_rc);
            }
            else
            {
                // A true result means Commit is possible; an invalid builder returns false rather
                // than throwing.
                return (bool) jaom_result;
            }
        }
    }
}
