/*
 * Wraps one native lattice-definition builder so a script can read the bodies chosen for filling
 * and clipping, and read or change the clipping and export modes. Every member follows the same
 * sequence: it calls JAM.StartCall and JAM.SetLicenseContext, passes the object's Tag or the
 * pointer JAM.Lookup gives for it to one imported entry point, and throws the exception from
 * NXException.Create whenever that call returns a nonzero code. Returned handles are turned into
 * managed wrappers through NXObjectManager.Get, so the wrapper keeps no state of its own besides
 * its Tag. Enum values cross to the native side unchanged and without any managed check.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.GeometricUtilities
{
    //----------------------------------------------------------------------------
    // Represents the Lattice Definition Builder
    //----------------------------------------------------------------------------
    public class LatticeItemBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Clipping modes
        /// </summary>
        public enum ClippingModeTypes
        {
            /// <summary>
            /// These numbers are what the setter sends to the native call and what the getter
            /// receives, so renumbering or reordering a member changes the mode the native side
            /// sees, and an out-of-range cast value is not rejected here.
            /// </summary>
            None = 0,
            Inside = 1,
            Outside = 2
        }

        /// <summary>
        /// Lattice Definition Export types
        /// </summary>
        public enum ExportTypes
        {
            /// <summary>
            /// As with the clipping modes, 0 and 1 travel to and from the native export-mode calls
            /// unchanged, so this numbering has to stay as it is.
            /// </summary>
            GraphOnly = 0,
            GraphandBody = 1
        }

        /// <summary>
        /// Each import returns an int error code, zero on success, and takes the builder as the
        /// pointer that JAM.Lookup produces from the Tag.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_BUILDER_destroy", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_BUILDER_destroy(IntPtr builder);

        /// <summary>
        /// Only a handle comes back through the out parameter, and the property resolves it into a
        /// SelectBodyList wrapper afterwards.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_BUILDER_get_ClippingBody", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_BUILDER_get_ClippingBody(IntPtr builder, out IntPtr clippingBody);

        /// <summary>
        /// The enum is marshalled as its underlying int, so whatever value the native side writes
        /// is taken as is, even one that matches no named member.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_BUILDER_get_ClippingMode", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_BUILDER_get_ClippingMode(IntPtr builder, out NXOpen.GeometricUtilities.LatticeItemBuilder.ClippingModeTypes clippingMode);

        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_BUILDER_set_ClippingMode", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_BUILDER_set_ClippingMode(IntPtr builder, NXOpen.GeometricUtilities.LatticeItemBuilder.ClippingModeTypes clippingMode);

        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_BUILDER_get_ExportMode", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_BUILDER_get_ExportMode(IntPtr builder, out NXOpen.GeometricUtilities.LatticeItemBuilder.ExportTypes exportMode);

        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_BUILDER_set_ExportMode", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_BUILDER_set_ExportMode(IntPtr builder, NXOpen.GeometricUtilities.LatticeItemBuilder.ExportTypes exportMode);

        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_BUILDER_get_LatticeBodies", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_BUILDER_get_LatticeBodies(IntPtr builder, out IntPtr latticeBodies);

        /// <summary>
        /// Unlike the builder imports, this one comes from libpart and takes the Tag itself rather
        /// than a looked-up pointer, so Validate skips JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);


        //------------------------------------------------------------------------------
        // Called for all Objects on creation. Do not explicitly call this function.
        //------------------------------------------------------------------------------
        protected internal LatticeItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the TaggedObject initializer, with no builder-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Destroy()
        {
            // Destroy and the two setters pass two names to StartCall, while the getters and
            // Validate pass none.
            JAM.StartCall("nx_additive_design", "nx_3mf");
            JAM.SetLicenseContext();
            int errorCode = JA_LATTICE_ITEM_BUILDER_destroy((IntPtr)(JAM.Lookup(Tag)));



            // A nonzero code becomes an exception, and nothing managed needs undoing because the
            // wrapper holds nothing besides its Tag.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Returns the body used for clipping
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public NXOpen.SelectBodyList ClippingBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr clippingBody;
                // The out handle is used only when errorCode is zero, which is why it is resolved
                // after the check below.
                int errorCode = JA_LATTICE_ITEM_BUILDER_get_ClippingBody((IntPtr)(JAM.Lookup(Tag)), out clippingBody);



                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup is applied to the returned handle, and the result goes to
                // NXObjectManager.Get with the type name; the explicit cast would raise
                // InvalidCastException if the object that comes back were not a SelectBodyList.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(clippingBody)), "NXOpen.SelectBodyList");
            }
        }

        //------------------------------------------------------------------------------
        // Returns or sets the clipping mode (None, Inside, Outside)
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.LatticeItemBuilder.ClippingModeTypes ClippingMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.LatticeItemBuilder.ClippingModeTypes clippingMode;
                int errorCode = JA_LATTICE_ITEM_BUILDER_get_ClippingMode((IntPtr)(JAM.Lookup(Tag)), out clippingMode);



                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return clippingMode;
            }
            // The value goes to the native setter without a check, so a cast such as
            // (ClippingModeTypes)5 reaches the native call, and only a nonzero code from it stops
            // the assignment.
            set
            {
                JAM.StartCall("nx_additive_design", "nx_3mf");
                JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.LatticeItemBuilder.ClippingModeTypes clippingMode;
                clippingMode = value;
                int errorCode = JA_LATTICE_ITEM_BUILDER_set_ClippingMode((IntPtr)(JAM.Lookup(Tag)), clippingMode);



                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        //------------------------------------------------------------------------------
        // Returns or sets the export mode
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.LatticeItemBuilder.ExportTypes ExportMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.LatticeItemBuilder.ExportTypes exportMode;
                int errorCode = JA_LATTICE_ITEM_BUILDER_get_ExportMode((IntPtr)(JAM.Lookup(Tag)), out exportMode);



                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportMode;
            }
            // Like the clipping-mode setter, this passes the two names to StartCall and forwards
            // the value with no range check; GraphOnly arrives as 0 and GraphandBody as 1.
            set
            {
                JAM.StartCall("nx_additive_design", "nx_3mf");
                JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.LatticeItemBuilder.ExportTypes exportMode;
                exportMode = value;
                int errorCode = JA_LATTICE_ITEM_BUILDER_set_ExportMode((IntPtr)(JAM.Lookup(Tag)), exportMode);



                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        //------------------------------------------------------------------------------
        // Returns the body(s) selected for lattice fill
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public NXOpen.SelectBodyList LatticeBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr latticeBodies;
                int errorCode = JA_LATTICE_ITEM_BUILDER_get_LatticeBodies((IntPtr)(JAM.Lookup(Tag)), out latticeBodies);



                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved the same way as ClippingBody, with the same type name, and only after
                // the error check.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(latticeBodies)), "NXOpen.SelectBodyList");
            }
        }

        //------------------------------------------------------------------------------
        // Validate
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag is passed directly to match the Tag-typed import, the result is marshalled as a
            // one-byte boolean, and it is returned only when errorCode is zero.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
