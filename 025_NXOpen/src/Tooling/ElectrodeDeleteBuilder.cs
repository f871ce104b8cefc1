/*
 * Exposes a native electrode-delete builder to managed code, with settings for component and head
 * selections, two flags and a mode of type Types. Every accessor follows the same steps. It calls
 * JAM.StartCall with "nx_electrode_wizard", maps this.Tag to a native handle through JAM.Lookup,
 * and calls a libmwdes export. A nonzero status is thrown as an NXException. The selection getters
 * wrap the returned handle in a managed object through NXObjectManager. Instances come from
 * ElectrodeDesignCollection.CreateDeleteComponentBuilder, which is why only a protected internal
 * constructor exists.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;

    using System.Security;
    using NXOpen.Utilities;

    using NXOpen;

    /// <summary>
    /// Represents the ElectrodeDeleteBuilder.
    /// <para>To obtain an instance of this class, refer to <see cref = "ElectrodeDesignCollection.CreateDeleteComponentBuilder"/> </para><para/>
    /// </summary>
    public class ElectrodeDeleteBuilder : Builder
    {
        /// <summary>
        /// No public constructors - use the Create or CreateMethod function to create an instance
        /// </summary>
        protected internal ElectrodeDeleteBuilder () : 
                base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it, because this class adds no
        /// managed state of its own that needs setting up.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Assemblies.SelectComponentList"/> used by this Builder.
        /// </summary>
        /// <value>
        /// The selected component.
        /// </value>
        public NXOpen.Assemblies.SelectComponentList Component
        {
            get
            {
                // Every accessor in this class passes the same "nx_electrode_wizard" string to
                // JAM.StartCall before touching the native builder.
                JAM.StartCall("nx_electrode_wizard");
                IntPtr selectComponent;
                // The native call fills selectComponent with a handle to the selection list held
                // by this builder. The out value is used only when ex is zero.
                int ex = JA_ELECTRODE_DELETE_BUILDER_get_Component(JAM.Lookup(this.Tag), out selectComponent);
                if (ex != 0)
                {
                    // A failed status is raised before the return, so a caller never receives an
                    // unset handle.
                    throw NXException.Create(ex);
                }

                // The handle is mapped back to a Tag, and the class name is passed so
                // NXObjectManager builds the wrapper as a SelectComponentList, which makes the
                // cast hold.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectComponent), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Features.SelectFeatureList"/> used by this Builder.
        /// </summary>
        /// <value>
        /// The selected head feature.
        /// </value>
        public NXOpen.Features.SelectFeatureList Head
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr selectHead;
                // Works the same way as Component, but reads the builder's head-feature selection
                // list instead.
                int ex = JA_ELECTRODE_DELETE_BUILDER_get_Head(JAM.Lookup(this.Tag), out selectHead);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // The type name given to NXObjectManager.Get must match the cast target
                // SelectFeatureList, or the cast fails at run time.
                return (NXOpen.Features.SelectFeatureList)NXObjectManager.Get(JAM.Lookup(selectHead), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Gets and sets the KeepSize.
        /// </summary>
        public bool KeepSize
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                bool keepSize;
                // The import marshals this out bool as one byte (UnmanagedType.U1), so any nonzero
                // byte written by the native side reads as true.
                int ex = JA_ELECTRODE_DELETE_BUILDER_get_KeepSize(JAM.Lookup(this.Tag), out keepSize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return keepSize;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                bool keepSize = value;
                // No check is made here, so the native status alone decides whether the new value
                // is accepted.
                int ex = JA_ELECTRODE_DELETE_BUILDER_set_KeepSize(JAM.Lookup(this.Tag), keepSize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets the Round Position.
        /// </summary>
        public bool RoundPosition
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                bool roundPosition;
                // Read through the same one-byte bool marshalling as KeepSize.
                int ex = JA_ELECTRODE_DELETE_BUILDER_get_RoundPosition(JAM.Lookup(this.Tag), out roundPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return roundPosition;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                bool roundPosition = value;
                int ex = JA_ELECTRODE_DELETE_BUILDER_set_RoundPosition(JAM.Lookup(this.Tag), roundPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets the type.
        /// </summary>
        public ElectrodeDeleteBuilder.Types Type
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                ElectrodeDeleteBuilder.Types type;
                // The enum crosses the boundary as its underlying int, so the native value must be
                // 0 or 1 to map onto a named member of Types.
                int ex = JA_ELECTRODE_DELETE_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return type;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                ElectrodeDeleteBuilder.Types type = value;
                // An int cast to Types outside 0 or 1 is passed through unchanged; only the native
                // status can reject it.
                int ex = JA_ELECTRODE_DELETE_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents the Electrode Delete Builder Type.
        /// <para>Used by <see cref="NXOpen.Tooling.ElectrodeDeleteBuilder.Type"/></para>
        ///  </summary>
        public enum Types
        {
            /// <summary>
            /// Takes the default value 0, and Component takes 1. These numbers are what cross to
            /// the native side, so reordering or inserting members would change the meaning of the
            /// values sent and read.
            /// </summary>
            SparkingBody,

            Component
        }

        /// <summary>
        /// Every import below takes the builder handle produced by JAM.Lookup as an IntPtr and
        /// returns an int status, which the accessors treat as success only when it is zero.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DELETE_BUILDER_get_Component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DELETE_BUILDER_get_Component(IntPtr builder, out IntPtr selectComponent);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DELETE_BUILDER_get_Head", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DELETE_BUILDER_get_Head(IntPtr builder, out IntPtr selectHead);
        /// <summary>
        /// UnmanagedType.U1 makes the returned bool one byte wide, matching how the getter reads
        /// it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DELETE_BUILDER_get_KeepSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DELETE_BUILDER_get_KeepSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSize);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DELETE_BUILDER_set_KeepSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DELETE_BUILDER_set_KeepSize(IntPtr builder, bool keepSize);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DELETE_BUILDER_get_RoundPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DELETE_BUILDER_get_RoundPosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool roundPosition);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DELETE_BUILDER_set_RoundPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DELETE_BUILDER_set_RoundPosition(IntPtr builder, bool roundPosition);
        /// <summary>
        /// The enum is marshalled by value as its underlying int in both directions.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DELETE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DELETE_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.ElectrodeDeleteBuilder.Types type);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DELETE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DELETE_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.ElectrodeDeleteBuilder.Types type);
    }
}
