/*
 * Wraps one native port-association object and exposes its name, order number, offset and scale
 * factor. Each of the four has a matching ParamOverrideState property with its own native getter
 * and setter. Every property follows the same sequence: StartCall first, then JAM.Lookup turns
 * this object's Tag into the pointer the native function takes, then a nonzero status is thrown as
 * the exception built by NXException.Create. Offset and ScaleFactor are read-only and return
 * Expression wrappers rather than numbers. Validate uses the IComponentBuilder entry point in a
 * different library and passes the Tag itself.
 */
using System;


namespace NXOpen.Motion
{
    public class PortAssociation : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native entry points in libumdmja. Each returns an int status that the callers treat as
        /// success only when it is 0, and each takes the association as the pointer produced by
        /// JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_get_Name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_get_Name(global::System.IntPtr association, out global::System.IntPtr name);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_set_Name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_set_Name(global::System.IntPtr association, global::System.IntPtr name);
        
        /// <summary>
        /// The override-state entry points call their first parameter builder, but the callers pass
        /// them the same Lookup pointer they pass to the value entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_get_NameOvrCtrl")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_get_NameOvrCtrl(global::System.IntPtr builder, out ParamOverrideState overrideState);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_set_NameOvrCtrl")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_set_NameOvrCtrl(global::System.IntPtr builder, ParamOverrideState overrideState);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_get_Offset")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_get_Offset(global::System.IntPtr association, out global::System.IntPtr scaleFactor);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_get_OffsetOvrCtrl")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_get_OffsetOvrCtrl(global::System.IntPtr builder, out ParamOverrideState overrideState);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_set_OffsetOvrCtrl")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_set_OffsetOvrCtrl(global::System.IntPtr builder, ParamOverrideState overrideState);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_get_OrderNumber")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_get_OrderNumber(global::System.IntPtr association, out int orderNumber);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_set_OrderNumber")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_set_OrderNumber(global::System.IntPtr association, int orderNumber);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_get_OrderNumberOvrCtrl")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_get_OrderNumberOvrCtrl(global::System.IntPtr builder, out ParamOverrideState overrideState);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_set_OrderNumberOvrCtrl")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_set_OrderNumberOvrCtrl(global::System.IntPtr builder, ParamOverrideState overrideState);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_get_ScaleFactor")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_get_ScaleFactor(global::System.IntPtr association, out global::System.IntPtr scaleFactor);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_get_ScaleFactorOvrCtrl")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_get_ScaleFactorOvrCtrl(global::System.IntPtr builder, out ParamOverrideState overrideState);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ASSOCIATION_set_ScaleFactorOvrCtrl")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ASSOCIATION_set_ScaleFactorOvrCtrl(global::System.IntPtr builder, ParamOverrideState overrideState);
        
        /// <summary>
        /// Shared IComponentBuilder validation entry point in libpart. Unlike the other entry
        /// points it takes a Tag rather than a looked-up pointer, and it marshals its result as a
        /// one-byte boolean (U1).
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The parameterless constructor is protected internal, so instances are created only
        /// inside the assembly or by subclasses. The Tag used by every member here comes from the
        /// TaggedObject base class.
        /// </summary>
        protected internal PortAssociation() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; nothing specific to this class is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Reading and writing go to separate native functions. The getter converts the returned
        /// native text to a managed string with ToStringFromText.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr name;
                int ex = JA_PORT_ASSOCIATION_get_Name(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The new name is converted to native text and released immediately after the
                // native call, before the status check, so it is freed even when the call fails.
                global::System.IntPtr value_ = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_PORT_ASSOCIATION_set_Name(((NXOpen.Utilities.JAM.Lookup(this.Tag))), value_);
                NXOpen.Utilities.JAM.TextFree(value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Override state for Name. It is passed as a ParamOverrideState enum value, by value, in
        /// both directions.
        /// </summary>
        public ParamOverrideState NameOvrCtrl
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter passes
                // "mechanisms". OffsetOvrCtrl, OrderNumberOvrCtrl and ScaleFactorOvrCtrl split the
                // same way.
                NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int ex = JA_PORT_ASSOCIATION_get_NameOvrCtrl(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out overrideState);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is copied into a local before the native call; every setter in this
                // class follows the same pattern.
                ParamOverrideState value_ = value;
                int ex = JA_PORT_ASSOCIATION_set_NameOvrCtrl(((NXOpen.Utilities.JAM.Lookup(this.Tag))), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// There is no setter here, and the result is an Expression object rather than a plain
        /// number. The native call yields a pointer, which Lookup maps to a tag and
        /// NXObjectManager.Get maps to the wrapper cast to Expression.
        /// </summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr scaleFactor;
                int ex = JA_PORT_ASSOCIATION_get_Offset(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out scaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleFactor))));
            }
        }
        
        /// <summary>
        /// Override state for Offset. It is read and written as an enum through its own native
        /// pair, with the same StartCall split as NameOvrCtrl.
        /// </summary>
        public ParamOverrideState OffsetOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int ex = JA_PORT_ASSOCIATION_get_OffsetOvrCtrl(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out overrideState);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState value_ = value;
                int ex = JA_PORT_ASSOCIATION_set_OffsetOvrCtrl(((NXOpen.Utilities.JAM.Lookup(this.Tag))), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A plain int passed to and from native code with no range check on the managed side. Any
        /// check on zero, negative or duplicate values happens in the native setter, and a nonzero
        /// status from it becomes an exception here.
        /// </summary>
        public int OrderNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int orderNumber;
                int ex = JA_PORT_ASSOCIATION_get_OrderNumber(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out orderNumber);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return orderNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int value_ = value;
                int ex = JA_PORT_ASSOCIATION_set_OrderNumber(((NXOpen.Utilities.JAM.Lookup(this.Tag))), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Override state for OrderNumber. It uses the same getter and setter pattern as the other
        /// override-state properties, including the StartCall split.
        /// </summary>
        public ParamOverrideState OrderNumberOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int ex = JA_PORT_ASSOCIATION_get_OrderNumberOvrCtrl(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out overrideState);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState value_ = value;
                int ex = JA_PORT_ASSOCIATION_set_OrderNumberOvrCtrl(((NXOpen.Utilities.JAM.Lookup(this.Tag))), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Read-only like Offset, it has its own native getter. The pointer it returns goes through
        /// Lookup and NXObjectManager.Get and is then cast to Expression, so a wrapper of another
        /// type throws InvalidCastException.
        /// </summary>
        public Expression ScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr scaleFactor;
                int ex = JA_PORT_ASSOCIATION_get_ScaleFactor(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out scaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleFactor))));
            }
        }
        
        /// <summary>
        /// Override state for ScaleFactor. It is read and written through its own native pair in
        /// the same way as the other override-state properties.
        /// </summary>
        public ParamOverrideState ScaleFactorOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int ex = JA_PORT_ASSOCIATION_get_ScaleFactorOvrCtrl(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out overrideState);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState value_ = value;
                int ex = JA_PORT_ASSOCIATION_set_ScaleFactorOvrCtrl(((NXOpen.Utilities.JAM.Lookup(this.Tag))), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the native validation flag. A false result comes back normally, and only a
        /// nonzero status throws. It passes this.Tag directly because the libpart function takes a
        /// Tag, not a looked-up pointer.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
