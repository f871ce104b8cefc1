/*
 * Gives read access to a flexible body's damping data, kept as two parallel sets, hysteretic and
 * viscous. Each set is described by a type value plus an expression, a function and a profile.
 * Every property begins with JAM.StartCall, calls a native entry point with JAM.Lookup(this.Tag)
 * as the instance handle, and throws NXException on a nonzero status. Only the two function
 * properties are writable; their setters start the call with the "mechanisms" argument and send
 * Tag.Null for null, while expression, profile and type are read-only here.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.CAE;
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.FlexDamping">NXOpen.Motion.FlexDamping</see>               
    /// </summary>
    public class FlexDamping : TaggedObject
    {
        #region Methods

        /// <summary>
        /// The expression getters receive a pointer, whereas the function and profile getters
        /// receive a tag, so the property bodies unwrap the two kinds differently.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_HystereticDampingExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_get_HystereticDampingExpression
        ( 
            System.IntPtr flex_damping_instance,
            out System.IntPtr damping_expression
        );

        /// <summary>
        /// The function getter and setter exchange a tag, so a Function is identified to the native
        /// side only by its Tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_HystereticDampingFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_get_HystereticDampingFunction
        ( 
            System.IntPtr flex_damping_instance,
            out NXOpen.Tag damping_function
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_set_HystereticDampingFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_set_HystereticDampingFunction
        ( 
            System.IntPtr flex_damping_instance,
            NXOpen.Tag damping_function
        );

        /// <summary>
        /// The profile is returned as a tag that the property wraps as a SelectFieldData.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_HystereticDampingProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_get_HystereticDampingProfile
        ( 
            System.IntPtr flex_damping_instance,
            out NXOpen.Tag damping_profile
        );

        /// <summary>
        /// The type getters fill a DampingType directly as its underlying int.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_HystereticDampingType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_get_HystereticDampingType
        ( 
            System.IntPtr flex_damping_instance,
            out NXOpen.Motion.FlexDamping.DampingType damping_type
        );

        /// <summary>
        /// The viscous imports mirror the hysteretic ones above argument for argument; only the
        /// entry point names differ.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_ViscousDampingExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_get_ViscousDampingExpression
        ( 
            System.IntPtr flex_damping_instance,
            out System.IntPtr damping_expression
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_ViscousDampingFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_get_ViscousDampingFunction
        ( 
            System.IntPtr flex_damping_instance,
            out NXOpen.Tag damping_function
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_set_ViscousDampingFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_set_ViscousDampingFunction
        ( 
            System.IntPtr flex_damping_instance,
            NXOpen.Tag damping_function
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_ViscousDampingProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_get_ViscousDampingProfile
        ( 
            System.IntPtr flex_damping_instance,
            out NXOpen.Tag damping_profile
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_ViscousDampingType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_DAMPING_get_ViscousDampingType
        ( 
            System.IntPtr flex_damping_instance,
            out NXOpen.Motion.FlexDamping.DampingType damping_type
        );
        #endregion

        /// <summary>
        /// Takes no arguments; the inherited Tag identifies the native damping object that every
        /// property reads from.
        /// </summary>
        protected internal FlexDamping() 
        {
        }

        /// <summary>
        /// Re-exposes the base initialize under this type without adding steps.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Property access methods

        /// <summary>  
        /// Returns the hysteretic damping coefficient <see cref="NXOpen.Expression">NXOpen.Expression</see> of type Numeric
        /// </summary> 
        public NXOpen.Expression HystereticDampingExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr val;
            
                // The native call writes a pointer to the coefficient expression into val.
                int result = JA_MOTION_FLEX_DAMPING_get_HystereticDampingExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The pointer passes through JAM.Lookup before NXObjectManager.Get, and the
                // wrapper is cast to Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>  
        /// Returns/sets the hysteretic damping coefficient <see cref="NXOpen.CAE.Function">NXOpen.CAE.Function</see>
        /// </summary> 
        public NXOpen.CAE.Function HystereticDampingFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag val;
            
                // Here the native call writes a tag rather than a pointer.
                int result = JA_MOTION_FLEX_DAMPING_get_HystereticDampingFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The tag is wrapped by NXObjectManager.Get without a JAM.Lookup step and cast to
                // CAE.Function.
                return (NXOpen.CAE.Function) NXOpen.Utilities.NXObjectManager.Get(val);
            }
            set
            {
                // The setter starts the call with "mechanisms", while every getter in this class
                // passes no argument.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function dataCopy = value;
                 
            
                // Assigning null sends Tag.Null; what that means is decided natively, and a
                // nonzero status throws.
                int result = JA_MOTION_FLEX_DAMPING_set_HystereticDampingFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), dataCopy == null ? NXOpen.Tag.Null : dataCopy.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        /// <summary>  
        /// Gets the hysteric damping coefficient profile <see cref="NXOpen.Motion.SelectFieldData">NXOpen.Motion.SelectFieldData</see>
        /// </summary> 
        public NXOpen.Motion.SelectFieldData HystereticDampingProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag val;
            
                int result = JA_MOTION_FLEX_DAMPING_get_HystereticDampingProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The tag is wrapped with the type name "NXOpen.Motion.SelectFieldData" passed to
                // NXObjectManager.Get, and the result is cast to that type.
                return (NXOpen.Motion.SelectFieldData) NXOpen.Utilities.NXObjectManager.Get(val, "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>  
        /// Returns the hysteretic damping type
        /// </summary> 
        public NXOpen.Motion.FlexDamping.DampingType HystereticDampingType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Motion.FlexDamping.DampingType val;
            
                // The int written natively becomes a DampingType: for example, 2 reads back as
                // Profile, 1 as Function and 0 as Expression.
                int result = JA_MOTION_FLEX_DAMPING_get_HystereticDampingType(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The DampingType members match by name the Expression, Function and Profile
                // properties of the same damping kind.
                return val;
            }
        }

        /// <summary>  
        /// Returns the viscous damping coefficient <see cref="NXOpen.Expression">NXOpen.Expression</see> of type Numeric
        /// </summary> 
        public NXOpen.Expression ViscousDampingExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr val;
            
                // Same pointer path as the hysteretic expression: JAM.Lookup(this.Tag) as the
                // instance, then JAM.Lookup on the returned pointer.
                int result = JA_MOTION_FLEX_DAMPING_get_ViscousDampingExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // Wrapped by NXObjectManager.Get and cast to Expression, exactly as for the
                // hysteretic coefficient.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>  
        /// Returns/sets the viscous damping coefficient <see cref="NXOpen.CAE.Function">NXOpen.CAE.Function</see>
        /// </summary> 
        public NXOpen.CAE.Function ViscousDampingFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag val;
            
                int result = JA_MOTION_FLEX_DAMPING_get_ViscousDampingFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The viscous function tag is wrapped directly, with no type name supplied.
                return (NXOpen.CAE.Function) NXOpen.Utilities.NXObjectManager.Get(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function dataCopy = value;
                 
            
                // A null assignment becomes Tag.Null here too; the hysteretic function is not
                // touched by this call.
                int result = JA_MOTION_FLEX_DAMPING_set_ViscousDampingFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), dataCopy == null ? NXOpen.Tag.Null : dataCopy.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        /// <summary>  
        /// Gets the viscous damping coefficient profile <see cref="NXOpen.Motion.SelectFieldData">NXOpen.Motion.SelectFieldData</see>
        /// </summary> 
        public NXOpen.Motion.SelectFieldData ViscousDampingProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag val;
            
                int result = JA_MOTION_FLEX_DAMPING_get_ViscousDampingProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // Uses the same "NXOpen.Motion.SelectFieldData" type name and cast as the
                // hysteretic profile.
                return (NXOpen.Motion.SelectFieldData) NXOpen.Utilities.NXObjectManager.Get(val, "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>  
        /// Returns the viscous damping type
        /// </summary> 
        public NXOpen.Motion.FlexDamping.DampingType ViscousDampingType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Motion.FlexDamping.DampingType val;
            
                // Reports the viscous type independently of the hysteretic one, so the two kinds
                // can hold different DampingType values.
                int result = JA_MOTION_FLEX_DAMPING_get_ViscousDampingType(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The returned DampingType is not checked against the three defined members before
                // it is handed back.
                return val;
            }
        }
        #endregion

        #region Enumerations

        /// <summary>  
        /// Different damping types
        /// </summary> 
        public enum DampingType
        {
                /// <summary>
                /// Constant <see cref="NXOpen.Expression">NXOpen.Expression</see> of type Numeric
                /// </summary> 
                Expression = 0,
                /// <summary>
                /// <see cref="NXOpen.CAE.Function">NXOpen.CAE.Function</see>
                /// </summary> 
                Function = 1,
                /// <summary>
                /// Profile <see cref="NXOpen.Motion.SelectFieldData">NXOpen.Motion.SelectFieldData</see>
                /// </summary> 
                Profile = 2
        };
        #endregion
    }
}
