/*
 * Reads and writes which kind of four-sided frame this ShapeFrameBuilder describes, through one
 * get and set pair in libmodl that takes the handle JAM.Lookup gives for this object's Tag. Both
 * accessors call StartCall and SetLicenseContext first and throw an NXException on a nonzero
 * status.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class QuadrilateralFrameBuilder : ShapeFrameBuilder
    {
        [DllImport("libmodl", EntryPoint="XJA_QUADRILATERAL_FRAME_BUILDER_get_subtype", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUADRILATERAL_FRAME_BUILDER_get_subtype(IntPtr builder, out Subtypes subtype);
        [DllImport("libmodl", EntryPoint="XJA_QUADRILATERAL_FRAME_BUILDER_set_subtype", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUADRILATERAL_FRAME_BUILDER_set_subtype(IntPtr builder, Subtypes subtype);

        protected internal QuadrilateralFrameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Subtypes Subtype
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Subtypes subtype;
                int num = JA_QUADRILATERAL_FRAME_BUILDER_get_subtype(Utilities.JAM.Lookup(base.Tag), out subtype);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return subtype;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Subtypes subtype = value;
                // The setter writes straight to the native builder; nothing is kept on the managed
                // side.
                int num = JA_QUADRILATERAL_FRAME_BUILDER_set_subtype(Utilities.JAM.Lookup(base.Tag), subtype);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum crosses to native code as its int value, so Arbitrary is 0, Parallelogram 1,
        /// Rectangle 2 and Square 3. Reordering members changes what the native builder stores.
        /// </summary>
        public enum Subtypes
        {
            Arbitrary,
            Parallelogram,
            Rectangle,
            Square
        }
    }
}
