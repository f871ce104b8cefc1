/*
 * Gives scripts access to a native seam block builder. Three read-only properties return wrapped
 * child objects: the flange width expression, the plate stock builder and the seam selection. One
 * property reads and writes the seam type. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, passes JAM.Lookup(base.Tag) to libshipja, and throws an NXException on a
 * nonzero return code. Child objects come back as native handles; JAM.Lookup turns these into
 * Tags, and NXObjectManager.Get turns the Tags into managed wrappers.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SeamBlockBuilder : NXObject
    {
        [DllImport("libshipja", EntryPoint="XJA_SEAM_BLOCK_BUILDER_get_FlangeWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BLOCK_BUILDER_get_FlangeWidth(IntPtr builder, out IntPtr width);
        [DllImport("libshipja", EntryPoint="XJA_SEAM_BLOCK_BUILDER_get_PlateStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BLOCK_BUILDER_get_PlateStock(IntPtr builder, out IntPtr plateStockBuilder);
        [DllImport("libshipja", EntryPoint="XJA_SEAM_BLOCK_BUILDER_get_SeamOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BLOCK_BUILDER_get_SeamOption(IntPtr builder, out SeamType seamOption);
        [DllImport("libshipja", EntryPoint="XJA_SEAM_BLOCK_BUILDER_set_SeamOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BLOCK_BUILDER_set_SeamOption(IntPtr builder, SeamType seamOption);
        [DllImport("libshipja", EntryPoint="XJA_SEAM_BLOCK_BUILDER_get_SeamSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BLOCK_BUILDER_get_SeamSelection(IntPtr builder, out IntPtr seamSelection);
        protected internal SeamBlockBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter extern, so this builder only hands out its Expression and never
        /// accepts a replacement.
        /// </summary>
        public Expression FlangeWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr width = new IntPtr();
                int ret = JA_SEAM_BLOCK_BUILDER_get_FlangeWidth(JAM.Lookup(base.Tag), out width);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle becomes a Tag through JAM.Lookup before NXObjectManager.Get wraps it;
                // the cast throws InvalidCastException if the object is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(width));
            }
        }

        /// <summary>
        /// Takes the same handle-to-wrapper path as FlangeWidth, cast to PlateStockBuilder, and
        /// likewise has no setter.
        /// </summary>
        public PlateStockBuilder PlateStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr plateStockBuilder = new IntPtr();
                int ret = JA_SEAM_BLOCK_BUILDER_get_PlateStock(JAM.Lookup(base.Tag), out plateStockBuilder);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (PlateStockBuilder)NXObjectManager.Get(JAM.Lookup(plateStockBuilder));
            }
        }

        public SeamType SeamOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // FlangeOnly is only a start value: a failing call throws before it could be
                // returned.
                SeamType seamOption = SeamType.FlangeOnly;
                int ret = JA_SEAM_BLOCK_BUILDER_get_SeamOption(JAM.Lookup(base.Tag), out seamOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return seamOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SeamType seamOption = value;
                int ret = JA_SEAM_BLOCK_BUILDER_set_SeamOption(JAM.Lookup(base.Tag), seamOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public SelectTaggedObject SeamSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr seamSelection = new IntPtr();
                int ret = JA_SEAM_BLOCK_BUILDER_get_SeamSelection(JAM.Lookup(base.Tag), out seamSelection);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // This Get overload also receives the wrapper type name as a string alongside the
                // Tag.
                return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(seamSelection), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Marshalled as its int value in both directions, so 0, 1 and 2 must keep matching the
        /// values libshipja uses; renumbering a member changes what the native side receives.
        /// </summary>
        public enum SeamType
        {
            FlangeOnly = 0,
            WebOnly = 1,
            NoFlange = 2
        }
    }
}
