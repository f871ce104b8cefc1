/*
 * Exposes the switches of a laminate annotation (composition, description, ply id, primary and
 * yarn angles, thickness and ply order) and the selection of elements to annotate, each as a
 * property that forwards straight to a native entry point. Every accessor follows the same steps
 * in the same order: StartCall with the same string, SetLicenseContext, map the managed Tag to a
 * native handle with JAM.Lookup, call the import, then throw NXException.Create on any nonzero
 * return code. Nothing is cached on the managed side, so each read asks the native builder and
 * each write takes effect there at once. The DllImport declarations at the bottom are the only
 * route to native code, and their signatures must stay in step with these calls.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.LaminateAnnotationBuilder"/>
    /// </summary>
    public class LaminateAnnotationBuilder : Builder
    {
        /// <summary>
        /// Indicates whether the composition will be drawn
        /// </summary>
        public bool Composition
        {
            // Reads the flag from the native builder through an out parameter. The value is
            // returned only when the call reports 0; on any other code, whatever landed in
            // returnValue is dropped and an exception is thrown instead.
            get
            {
                // StartCall and SetLicenseContext come before the native call in every accessor of
                // this class, with the same string, so any accessor added here should repeat this
                // pair in this order.
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool returnValue;
                // JAM.Lookup turns the managed Tag into the IntPtr the import expects; the out
                // bool is read as a single byte because the import marks it U1.
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_get_Composition(JAM.Lookup(Tag), out returnValue);
                // All nonzero codes are treated alike: none is ignored or retried, and each is
                // handed to NXException.Create.
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            // Writes straight through to the native builder with no managed-side check, so whether
            // the value is accepted is decided only by the native call's return code.
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // The local only copies value under the import's parameter name; it changes
                // nothing about what is passed.
                bool composition = value;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_set_Composition(JAM.Lookup(Tag), composition);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Indicates whether the description will be drawn
        /// </summary>
        public bool Description
        {
            // Same read path as Composition, for the description switch.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool returnValue;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_get_Description(JAM.Lookup(Tag), out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            // Same write path as Composition; a nonzero code leaves the caller with an exception
            // rather than a silent failure.
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool description = value;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_set_Description(JAM.Lookup(Tag), description);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Indicates whether the ply Id will be drawn
        /// </summary>
        public bool GlobalPlyId
        {
            // Reads the ply id switch the same way; the value is only trusted when the return code
            // is 0.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool returnValue;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_get_GlobalPlyId(JAM.Lookup(Tag), out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            // Writes the ply id switch through to native code; nothing is stored in this object.
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool globalPlyId = value;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_set_GlobalPlyId(JAM.Lookup(Tag), globalPlyId);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Represents a <see cref="NXOpen.CAE.LaminateAnnotationBuilder.PlyOrder"/>
        /// </summary>
        public enum PlyOrderEnum
        {
            /// <summary>
            /// Represents <see cref="Up"/>
            /// </summary>
            Up = 0,
            /// <summary>
            /// Represents <see cref="Down"/>
            /// </summary>
            Down = 1
        }

        /// <summary>
        /// Specifies how the annotation will display the information
        /// </summary>
        public PlyOrderEnum PlyOrder
        {
            // The enum is marshalled as its underlying int, so Up arrives as 0 and Down as 1. Any
            // other number from native code still comes back as a PlyOrderEnum value with no named
            // member, because nothing here checks it against the defined members.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                PlyOrderEnum returnValue;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_get_PlyOrder(JAM.Lookup(Tag), out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            set
            {
                // Same licence steps as the boolean setters, so ply order is gated exactly like
                // the display switches.
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                PlyOrderEnum plyOrder = value;
                // The enum crosses as its int value, so renumbering or reordering Up and Down
                // would change what the native builder receives.
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_set_PlyOrder(JAM.Lookup(Tag), plyOrder);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Indicates wheher the primary fiber direction angle must be drawn
        /// </summary>
        public bool PrimaryAngle
        {
            // Reads the primary angle switch with the shared get sequence.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool returnValue;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_get_PrimaryAngle(JAM.Lookup(Tag), out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            // Writes the primary angle switch; a rejected value surfaces as NXException.
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool primaryAngle = value;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_set_PrimaryAngle(JAM.Lookup(Tag), primaryAngle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Indicates the elements to annotate
        /// </summary>
        public SelectTaggedObjectList SelectElements
        {
            // Read-only: the native builder owns the selection list and returns its tag. Callers
            // change the selection through the returned object, not by assigning this property.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // Receives the raw native handle of the list; it is meaningless until it is
                // wrapped below.
                IntPtr taggedObjectListTag;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_get_SelectElements(JAM.Lookup(Tag), out taggedObjectListTag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The handle goes through JAM.Lookup and NXObjectManager.Get with the type name
                // string, and the result is cast through object to SelectTaggedObjectList, so an
                // object of another type would raise InvalidCastException here.
                return (SelectTaggedObjectList)(object)NXObjectManager.Get(JAM.Lookup(taggedObjectListTag), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Indicates weather the thickness has to be visualized
        /// </summary>
        public bool Thickness
        {
            // Reads the thickness switch with the shared get sequence.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool returnValue;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_get_Thickness(JAM.Lookup(Tag), out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            // Writes the thickness switch through to the native builder.
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool thickness = value;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_set_Thickness(JAM.Lookup(Tag), thickness);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Indicates wheher the yarn angle must be drawn
        /// </summary>
        public bool YarnAngle
        {
            // Reads the yarn angle switch; the last boolean display switch, handled like the
            // others.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool returnValue;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_get_YarnAngle(JAM.Lookup(Tag), out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            // Writes the yarn angle switch with the same licence steps and error check.
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool yarnAngle = value;
                int ugErr = JA_LAMINATE_ANNOTATION_BUILDER_set_YarnAngle(JAM.Lookup(Tag), yarnAngle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// The get imports declare their out bool as U1, one byte, while the set imports pass bool
        /// with default P/Invoke marshalling, a four-byte BOOL; the native signatures must match
        /// these widths.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_get_Composition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_get_Composition(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool composition);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_set_Composition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_set_Composition(IntPtr builder, bool composition);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_get_Description(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool description);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_set_Description(IntPtr builder, bool description);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_get_GlobalPlyId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_get_GlobalPlyId(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool globalPlyId);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_set_GlobalPlyId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_set_GlobalPlyId(IntPtr builder, bool globalPlyId);

        /// <summary>
        /// PlyOrderEnum crosses as a plain int in both directions, so its member values are part of
        /// the native contract.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_get_PlyOrder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_get_PlyOrder(IntPtr builder, out PlyOrderEnum plyOrder);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_set_PlyOrder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_set_PlyOrder(IntPtr builder, PlyOrderEnum plyOrder);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_get_PrimaryAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_get_PrimaryAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool primaryAngle);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_set_PrimaryAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_set_PrimaryAngle(IntPtr builder, bool primaryAngle);

        /// <summary>
        /// The only import without a setter twin; it hands the list back as an untyped out IntPtr
        /// that SelectElements turns into a managed object.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_get_SelectElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_get_SelectElements(IntPtr builder, out IntPtr selection);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_get_Thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_get_Thickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool thickness);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_set_Thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_set_Thickness(IntPtr builder, bool thickness);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_get_YarnAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_get_YarnAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool yarnAngle);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ANNOTATION_BUILDER_set_YarnAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_ANNOTATION_BUILDER_set_YarnAngle(IntPtr builder, bool yarnAngle);

        /// <summary>
        /// Protected internal, so scripts cannot construct it directly; it only runs Builder's
        /// parameterless constructor.
        /// </summary>
        protected internal LaminateAnnotationBuilder() : base() { }
        /// <summary>
        /// Forwards to Builder's initialize; this class keeps no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
