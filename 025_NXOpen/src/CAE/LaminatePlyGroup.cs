/*
 * Represents one ply group of a laminate and gives access to its ply list, link type and name.
 * initialize builds the group's LaminatePlyCollection and binds it to this group, so Plies returns
 * null until initialize has run. LinkType and Name read or write the native group directly. They
 * convert strings through the locale helpers and throw NXException on a nonzero return code.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;


using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public class LaminatePlyGroup : NXOpen.NXObject
    {
        /// <summary>
        /// Created once in initialize and returned unchanged by every Plies read. It holds no plies
        /// and forwards this group's tag.
        /// </summary>
        private LaminatePlyCollection plies;

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_get_link_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_GROUP_get_link_type(Tag laminatePlyGroup, out NXOpen.CAE.LaminatePlyGroup.Link linkType);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_GROUP_get_name(Tag laminatePlyGroup, out IntPtr name);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_GROUP_set_name(Tag laminatePlyGroup, IntPtr name);

        protected internal LaminatePlyGroup() {}

         internal void initialize()
        {
            base.initialize();
            // Passing this makes the collection's Tag return this group's tag, so its native calls
            // act on this group.
            plies = new NXOpen.CAE.LaminatePlyCollection(this);
            plies.initialize();
        }

      /// <summary>
      /// Values cross to the native side as their integer codes: None is 0, and Repeat, Symm, Anti
      /// and Rev take 1 to 4 in declaration order. Reordering or inserting members changes the
      /// codes that are sent and read.
      /// </summary>
      public enum Link
        {
        None = 0,
        Repeat,
        Symm,
        Anti,
        Rev

        }

        public LaminatePlyCollection Plies
        {
            get
            {return plies;}
        }

        /// <summary>
        /// Read-only. No setter is shown here, and a linked group's type is supplied when
        /// InsertLinkedPlyGroup creates it.
        /// </summary>
        public  LaminatePlyGroup.Link LinkType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Link linkType;
                int returnValue = JA_FEM_LAMINATE_PLY_GROUP_get_link_type(this.Tag, out linkType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return linkType;
            }
        }

        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_native;
                int returnValue;
                returnValue = JA_FEM_LAMINATE_PLY_GROUP_get_name(this.Tag, out name_native);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The native name pointer is read only after the return code is zero, and
                // converted with the locale helper.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name_native);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString makes a native copy. FreeLocaleString releases it before the
                // error check, so it is freed on both paths.
                IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue;
                returnValue = JA_FEM_LAMINATE_PLY_GROUP_set_name(this.Tag, name_native);
                NXOpen.Utilities.JAM.FreeLocaleString(name_native);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
