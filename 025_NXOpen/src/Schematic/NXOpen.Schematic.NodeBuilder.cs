/*
 * Wraps a native builder that creates or edits a schematic symbol node. It exposes placement,
 * flipping, rotation, scaling, symbol source and id, and inline placement on a connection, all as
 * direct P/Invoke calls into libschematicja. Every member first calls JAM.StartCall and then
 * JAM.SetLicenseContext, and then passes the handle from JAM.Lookup(base.Tag). Nonzero native
 * statuses become NXException before any output is used. Object results are mapped back through
 * JAM.Lookup and NXObjectManager.Get, and strings cross the boundary through JAM text helpers. No
 * state is cached on the managed side, so every property read queries native code again.
 */
namespace NXOpen.Schematic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps no fields of its own. All values described here live in the native builder addressed
    /// by the Tag inherited from BaseObjectBuilder.
    /// </summary>
    public class NodeBuilder : BaseObjectBuilder
    {
        /// <summary>
        /// Protected internal, so instances come from inside this assembly or from subclasses.
        /// </summary>
        protected internal NodeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to BaseObjectBuilder.initialize, because this class adds nothing of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Point2d is marshaled directly as a struct, and the native side writes both coordinates
        /// into the out value.
        /// </summary>
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_GetLocation", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_GetLocation(IntPtr builder, out Point2d location);
        /// <summary>
        /// Returns a copy of the native location. Changing the returned Point2d does not move the
        /// node until SetLocation is called.
        /// </summary>
        public Point2d GetLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point2d point;
            // JAM.Lookup converts the managed Tag to the native builder pointer. The location
            // comes back through point.
            int num = JA_SCHEMATIC_NODE_BUILDER_GetLocation(NXOpen.Utilities.JAM.Lookup(base.Tag), out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Reached only when the status is 0. Any other status, say 3, is thrown as
            // NXException.Create(3) first.
            return point;
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_SetLocation", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_SetLocation(IntPtr builder, ref Point2d location);
        /// <summary>
        /// location is a by-value parameter, so passing it by ref hands native code the address of
        /// this method's own copy and never changes the caller's variable.
        /// </summary>
        public void SetLocation(Point2d location)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The struct is passed by reference instead of by value to match the native signature,
            // which takes a pointer to the point.
            int num = JA_SCHEMATIC_NODE_BUILDER_SetLocation(NXOpen.Utilities.JAM.Lookup(base.Tag), ref location);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_GetNode", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_GetNode(IntPtr builder, out IntPtr node);
        /// <summary>
        /// Returns the node the builder works on, looked up from the native handle after the status
        /// check.
        /// </summary>
        public Diagramming.Node GetNode()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SCHEMATIC_NODE_BUILDER_GetNode(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast targets Diagramming.Node, not the Schematic.Node declared alongside. If the
            // managed object is not compatible, the cast throws InvalidCastException.
            return (Diagramming.Node) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_DetachAllConnections", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_DetachAllConnections(IntPtr builder);
        /// <summary>
        /// Sends only the builder handle. Which connections get detached is decided by native code,
        /// and no list is kept on this side.
        /// </summary>
        public void DetachAllConnections()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SCHEMATIC_NODE_BUILDER_DetachAllConnections(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_SetInlineSymbolLocation", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_SetInlineSymbolLocation(IntPtr builder, IntPtr connection, int segementId, double percent);
        /// <summary>
        /// Sends the connection, segment index and percent in one call so the native side receives
        /// all three together. None of them is range-checked here.
        /// </summary>
        public void SetInlineSymbolLocation(Connection connection, int segementId, double percent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null connection is sent as IntPtr.Zero rather than dereferencing connection.Tag.
            // segementId and percent go through unchanged.
            int num = JA_SCHEMATIC_NODE_BUILDER_SetInlineSymbolLocation(NXOpen.Utilities.JAM.Lookup(base.Tag), (connection == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), segementId, percent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_GetInlineSymbolLocation", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_GetInlineSymbolLocation(IntPtr builder, out IntPtr connection, out int segementId, out double percent);
        /// <summary>
        /// Returns three values through out parameters, the reverse of SetInlineSymbolLocation.
        /// </summary>
        public void GetInlineSymbolLocation(out Connection connection, out int segementId, out double percent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // segementId and percent are written by the native call itself. Only the connection
            // needs the extra mapping step below.
            int num = JA_SCHEMATIC_NODE_BUILDER_GetInlineSymbolLocation(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr, out segementId, out percent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Runs only after a status of 0. The native handle becomes a managed object and is
            // cast to Connection.
            connection = (Connection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_ExistingSymbol", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_ExistingSymbol(IntPtr builder, out IntPtr existingSymbol);
        /// <summary>
        /// Get and set pass the symbol as a native handle. The managed object is resolved again on
        /// every read.
        /// </summary>
        public Diagramming.Node ExistingSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_ExistingSymbol(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A handle that does not map to a Diagramming.Node-compatible object makes this
                // cast throw InvalidCastException.
                return (Diagramming.Node) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.Node existingSymbol = value;
                // A null value is sent as IntPtr.Zero, so assigning null does not dereference Tag.
                int num = JA_SCHEMATIC_NODE_BUILDER_set_ExistingSymbol(NXOpen.Utilities.JAM.Lookup(base.Tag), (existingSymbol == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(existingSymbol.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_ExistingSymbol", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_ExistingSymbol(IntPtr builder, IntPtr existingSymbol);
        /// <summary>
        /// MarshalAs I1 reads the native result as a single byte, so any nonzero byte becomes true.
        /// The other boolean getters below use the same marshaling.
        /// </summary>
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_FlipHorizontal", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_FlipHorizontal(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool flipHorizontal);
        /// <summary>
        /// Horizontal flip flag, read from and written to the native builder on every access.
        /// </summary>
        public bool FlipHorizontal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_FlipHorizontal(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Reached only on status 0, so a failed read never returns the default false.
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipHorizontal = value;
                // The value is passed through unchanged, and any native rejection comes back as a
                // nonzero status.
                int num = JA_SCHEMATIC_NODE_BUILDER_set_FlipHorizontal(NXOpen.Utilities.JAM.Lookup(base.Tag), flipHorizontal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_FlipHorizontal", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_FlipHorizontal(IntPtr builder, bool flipHorizontal);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_FlipVertical", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_FlipVertical(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool flipVertical);
        /// <summary>
        /// Same pattern as FlipHorizontal. The two flags are separate native properties, and this
        /// class does not tie them together.
        /// </summary>
        public bool FlipVertical
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_FlipVertical(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipVertical = value;
                int num = JA_SCHEMATIC_NODE_BUILDER_set_FlipVertical(NXOpen.Utilities.JAM.Lookup(base.Tag), flipVertical);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_FlipVertical", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_FlipVertical(IntPtr builder, bool flipVertical);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_LockAtormeRotio", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_LockAtormeRotio(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool lockAtormeRotio);
        /// <summary>
        /// Stored natively alongside Scale, ScaleX and ScaleY. This class does not enforce any
        /// relation between the lock and those values.
        /// </summary>
        public bool LockAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockAtormeRotio = value;
                int num = JA_SCHEMATIC_NODE_BUILDER_set_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(base.Tag), lockAtormeRotio);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_LockAtormeRotio", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_LockAtormeRotio(IntPtr builder, bool lockAtormeRotio);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_Rotate", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_Rotate(IntPtr builder, out RotateAngleOption rotate);
        /// <summary>
        /// RotateAngleOption crosses the boundary as its underlying integer, with no managed
        /// validation.
        /// </summary>
        public RotateAngleOption Rotate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotateAngleOption option;
                // Whatever integer native code writes is returned as a RotateAngleOption as it is,
                // even if it matches no named member.
                int num = JA_SCHEMATIC_NODE_BUILDER_get_Rotate(NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotateAngleOption rotate = value;
                int num = JA_SCHEMATIC_NODE_BUILDER_set_Rotate(NXOpen.Utilities.JAM.Lookup(base.Tag), rotate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_Rotate", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_Rotate(IntPtr builder, RotateAngleOption rotate);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_Scale", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_Scale(IntPtr builder, out double scale);
        /// <summary>
        /// Overall scale, passed as a double with no range check on the managed side. Values such
        /// as 0 or negatives reach native code unchanged.
        /// </summary>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale = value;
                int num = JA_SCHEMATIC_NODE_BUILDER_set_Scale(NXOpen.Utilities.JAM.Lookup(base.Tag), scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_Scale", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_Scale(IntPtr builder, double scale);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_ScaleX", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_ScaleX(IntPtr builder, out double scaleX);
        /// <summary>
        /// Same pass-through pattern as Scale, for the X factor only. Nothing here keeps it in step
        /// with ScaleY.
        /// </summary>
        public double ScaleX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_ScaleX(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleX = value;
                int num = JA_SCHEMATIC_NODE_BUILDER_set_ScaleX(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_ScaleX", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_ScaleX(IntPtr builder, double scaleX);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_ScaleY", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_ScaleY(IntPtr builder, out double scaleY);
        /// <summary>
        /// Same pattern as ScaleX, for the Y factor. Each of the three scale properties is a
        /// separate native call.
        /// </summary>
        public double ScaleY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_ScaleY(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleY = value;
                int num = JA_SCHEMATIC_NODE_BUILDER_set_ScaleY(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_ScaleY", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_ScaleY(IntPtr builder, double scaleY);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_SymbolId", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_SymbolId(IntPtr builder, out IntPtr symbolId);
        /// <summary>
        /// The string crosses the boundary as native text. The getter converts a returned pointer,
        /// and the setter builds and frees a temporary buffer.
        /// </summary>
        public string SymbolId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_SymbolId(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromText turns the native text pointer into a managed string. This
                // runs only after a status of 0.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText allocates native text for value, which must be released after the
                // call.
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_SCHEMATIC_NODE_BUILDER_set_SymbolId(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // TextFree runs before the status check, so the buffer is released whether or not
                // the native call failed.
                NXOpen.Utilities.JAM.TextFree(ptr);
                // The exception is thrown only after the buffer is freed, so a failed set does not
                // leave native text allocated.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_SymbolId", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_SymbolId(IntPtr builder, IntPtr symbolId);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_get_SymbolSourceType", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_get_SymbolSourceType(IntPtr builder, out SymbolSourceOption symbolSourceType);
        /// <summary>
        /// SymbolSourceOption is marshaled as its underlying integer in both directions, with no
        /// validation here.
        /// </summary>
        public SymbolSourceOption SymbolSourceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SymbolSourceOption option;
                int num = JA_SCHEMATIC_NODE_BUILDER_get_SymbolSourceType(NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed to native code unchanged, and any value the library does not
                // accept comes back as a nonzero status.
                SymbolSourceOption symbolSourceType = value;
                int num = JA_SCHEMATIC_NODE_BUILDER_set_SymbolSourceType(NXOpen.Utilities.JAM.Lookup(base.Tag), symbolSourceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_NODE_BUILDER_set_SymbolSourceType", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_NODE_BUILDER_set_SymbolSourceType(IntPtr builder, SymbolSourceOption symbolSourceType);
    }
}
