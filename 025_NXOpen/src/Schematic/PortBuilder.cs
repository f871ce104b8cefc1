/*
 * Exposes a native port-symbol builder's settings as managed members: the node the port attaches
 * to, an existing diagramming port, symbol source and id, relative position, scale and aspect
 * lock. Every getter and setter takes the same path. It calls StartCall and SetLicenseContext,
 * maps the builder's Tag to a native handle with Lookup, calls the matching libschematicja entry,
 * and throws an NXException for any nonzero status. Nothing is cached on the managed side, so each
 * read goes back to the native builder and reflects the latest write there.
 */
namespace NXOpen.Schematic
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PortBuilder : BaseObjectBuilder
    {
        /// <summary>
        /// Each entry returns an int status, where zero means success. Unlike the collections'
        /// entries, which take NXOpen.Tag values, these take the builder and any object argument or
        /// result as IntPtr handles.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_GetNode")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_GetNode(IntPtr builder, out IntPtr schNode);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_SetNode")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_SetNode(IntPtr builder, IntPtr schNode);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_ExistingSymbol")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_ExistingSymbol(IntPtr builder, out IntPtr existingSymbol);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_ExistingSymbol")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_ExistingSymbol(IntPtr builder, IntPtr existingSymbol);
        /// <summary>
        /// The out flag is marshaled as a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_LockAtormeRotio")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_LockAtormeRotio(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockAtormeRotio);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_LockAtormeRotio")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_LockAtormeRotio(IntPtr builder, bool lockAtormeRotio);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_RelativePercentX")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_RelativePercentX(IntPtr builder, out double percentX);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_RelativePercentX")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_RelativePercentX(IntPtr builder, double percentX);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_RelativePercentY")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_RelativePercentY(IntPtr builder, out double percentY);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_RelativePercentY")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_RelativePercentY(IntPtr builder, double percentY);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_RelativeValueX")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_RelativeValueX(IntPtr builder, out double valueX);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_RelativeValueX")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_RelativeValueX(IntPtr builder, double valueX);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_RelativeValueY")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_RelativeValueY(IntPtr builder, out double valueY);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_RelativeValueY")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_RelativeValueY(IntPtr builder, double valueY);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_Scale")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_Scale(IntPtr builder, out double scale);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_Scale")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_Scale(IntPtr builder, double scale);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_ScaleX")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_ScaleX(IntPtr builder, out double scaleX);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_ScaleX")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_ScaleX(IntPtr builder, double scaleX);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_ScaleY")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_ScaleY(IntPtr builder, out double scaleY);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_ScaleY")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_ScaleY(IntPtr builder, double scaleY);
        /// <summary>
        /// Text crosses as a pointer in both directions. The setter allocates and frees its own
        /// buffer, and the getter passes the returned pointer to ToStringFromText.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_SymbolId")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_SymbolId(IntPtr builder, out IntPtr symbolId);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_SymbolId")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_SymbolId(IntPtr builder, IntPtr symbolId);
        /// <summary>
        /// The enum crosses by value as its underlying integer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_get_SymbolSourceType")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_get_SymbolSourceType(IntPtr builder, out SymbolSourceOption symbolSourceType);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_BUILDER_set_SymbolSourceType")]
        private static extern int JA_SCHEMATIC_PORT_BUILDER_set_SymbolSourceType(IntPtr builder, SymbolSourceOption symbolSourceType);

        /// <summary>
        /// Because the constructor is protected internal, code outside the library can reach it
        /// only from a subclass.
        /// </summary>
        protected internal PortBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the node through a handle round trip: the native entry fills ptr, Lookup turns it
        /// back into a tag, and NXObjectManager.Get yields the managed object. The cast throws
        /// InvalidCastException if that object is not a Node.
        /// </summary>
        public Node GetNode()
        {
            // These two calls come first in every member of this class, before the builder's
            // handle is looked up.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SCHEMATIC_PORT_BUILDER_GetNode(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            // A nonzero status throws before ptr is used, so a handle from a failed call is never
            // looked up.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Node) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public void SetNode(Node schNode)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null node is sent as IntPtr.Zero, which avoids dereferencing schNode.Tag; any
            // other node is mapped to its handle with Lookup.
            int num = JA_SCHEMATIC_PORT_BUILDER_SetNode(NXOpen.Utilities.JAM.Lookup(base.Tag), (schNode == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(schNode.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Typed as NXOpen.Diagramming.Port, a different type from the Port class declared in this
        /// namespace.
        /// </summary>
        public NXOpen.Diagramming.Port ExistingSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_ExistingSymbol(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same handle round trip as GetNode; the cast throws InvalidCastException
                // for any other object type.
                return (NXOpen.Diagramming.Port) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.Port common = value;
                // Null is sent as IntPtr.Zero, the same way SetNode does it.
                int num = JA_SCHEMATIC_PORT_BUILDER_set_ExistingSymbol(NXOpen.Utilities.JAM.Lookup(base.Tag), (common == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(common.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool LockAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The false start only satisfies definite assignment. A nonzero status throws, so
                // the caller never receives this placeholder from a failed read.
                bool lockAtormeRotio = false;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(base.Tag), out lockAtormeRotio);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lockAtormeRotio;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockAtormeRotio = value;
                // The flag is passed as is; this wrapper does not touch Scale, ScaleX or ScaleY
                // when it changes.
                int num = JA_SCHEMATIC_PORT_BUILDER_set_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(base.Tag), lockAtormeRotio);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Doubles pass by value with no range check here. Setting 150.0 or -5.0 reaches the native
        /// builder unchanged, and only a nonzero status from it raises an NXException.
        /// </summary>
        public double RelativePercentX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percentX = 0.0;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_RelativePercentX(NXOpen.Utilities.JAM.Lookup(base.Tag), out percentX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return percentX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percentX = value;
                int num = JA_SCHEMATIC_PORT_BUILDER_set_RelativePercentX(NXOpen.Utilities.JAM.Lookup(base.Tag), percentX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses its own native entries, separate from RelativePercentX, so a write to one axis
        /// sends nothing for the other.
        /// </summary>
        public double RelativePercentY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percentY = 0.0;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_RelativePercentY(NXOpen.Utilities.JAM.Lookup(base.Tag), out percentY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return percentY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percentY = value;
                int num = JA_SCHEMATIC_PORT_BUILDER_set_RelativePercentY(NXOpen.Utilities.JAM.Lookup(base.Tag), percentY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses separate entries from RelativePercentX, and the wrapper converts nothing between
        /// the two. Setting RelativeValueX to 10.0 makes one set_RelativeValueX call and no
        /// managed-side change to RelativePercentX.
        /// </summary>
        public double RelativeValueX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueX = 0.0;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_RelativeValueX(NXOpen.Utilities.JAM.Lookup(base.Tag), out valueX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return valueX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueX = value;
                int num = JA_SCHEMATIC_PORT_BUILDER_set_RelativeValueX(NXOpen.Utilities.JAM.Lookup(base.Tag), valueX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Pairs with RelativeValueX the way RelativePercentY pairs with RelativePercentX; each
        /// axis is read and written on its own.
        /// </summary>
        public double RelativeValueY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueY = 0.0;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_RelativeValueY(NXOpen.Utilities.JAM.Lookup(base.Tag), out valueY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return valueY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueY = value;
                int num = JA_SCHEMATIC_PORT_BUILDER_set_RelativeValueY(NXOpen.Utilities.JAM.Lookup(base.Tag), valueY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Scale, ScaleX and ScaleY each have their own native entry, and the wrapper derives none
        /// from the others. Setting Scale to 2.0 makes a single set_Scale call.
        /// </summary>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Zero is only the definite-assignment start; a failed read throws instead of
                // returning it.
                double scale = 0.0;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(base.Tag), out scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale = value;
                int num = JA_SCHEMATIC_PORT_BUILDER_set_Scale(NXOpen.Utilities.JAM.Lookup(base.Tag), scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Any link between ScaleX, ScaleY and LockAtormeRotio lives in the native builder; this
        /// setter sends only scaleX.
        /// </summary>
        public double ScaleX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleX = 0.0;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_ScaleX(NXOpen.Utilities.JAM.Lookup(base.Tag), out scaleX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scaleX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleX = value;
                int num = JA_SCHEMATIC_PORT_BUILDER_set_ScaleX(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors ScaleX on its own entries, with no managed-side coupling to ScaleX or Scale.
        /// </summary>
        public double ScaleY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleY = 0.0;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_ScaleY(NXOpen.Utilities.JAM.Lookup(base.Tag), out scaleY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scaleY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleY = value;
                int num = JA_SCHEMATIC_PORT_BUILDER_set_ScaleY(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string SymbolId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_SymbolId(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion runs only after the status check, so ToStringFromText never sees the
                // pointer from a failed read.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_SCHEMATIC_PORT_BUILDER_set_SymbolId(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // ToText allocates native text, and TextFree releases it right after the call and
                // before the status check, so a nonzero status does not leave it allocated.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An enum can hold values outside its declared members, such as (SymbolSourceOption)99.
        /// This wrapper forwards such values unchecked, and only a nonzero native status rejects
        /// them.
        /// </summary>
        public SymbolSourceOption SymbolSourceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SymbolSourceOption symbolSourceType;
                int num = JA_SCHEMATIC_PORT_BUILDER_get_SymbolSourceType(NXOpen.Utilities.JAM.Lookup(base.Tag), out symbolSourceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return symbolSourceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SymbolSourceOption symbolSourceType = value;
                int num = JA_SCHEMATIC_PORT_BUILDER_set_SymbolSourceType(NXOpen.Utilities.JAM.Lookup(base.Tag), symbolSourceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
