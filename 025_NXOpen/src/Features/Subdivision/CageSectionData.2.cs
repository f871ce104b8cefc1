/*
 * Wraps a native cage section object. It reads and writes whether the section direction may be
 * reversed, returns the selection object the section uses, and asks the part library whether its
 * contents are valid. Each member starts a call through JAM, invokes one native entry point, and
 * throws NXException.Create(ret) on a nonzero code. The direction and selection calls resolve this
 * object's Tag to a pointer with JAM.Lookup, while Validate passes the Tag itself to a libpart
 * entry point.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using global::NXOpen;
using global::NXOpen.Utilities;
namespace NXOpen.Features.Subdivision
{
    public class CageSectionData : TaggedObject, global::NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overloads
        #endregion
        protected internal CageSectionData()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The out bool is marked U1, so the native side writes a single byte rather than a
        /// four-byte BOOL.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_SECTION_DATA_get_CanReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_SECTION_DATA_get_CanReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_SECTION_DATA_set_CanReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_SECTION_DATA_set_CanReverseDirection(IntPtr builder, bool reverse);
        public bool CanReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool reverse;
                int ret = JA_CAGE_SECTION_DATA_get_CanReverseDirection(JAM.Lookup(this.Tag), out reverse);
                if (ret != 0) throw NXException.Create(ret);
                return reverse;
            }
            set
            {
                // The setter passes two names to JAM.StartCall that the getter does not, so
                // writing this property goes through a different start-up step than reading it.
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                bool reverse = value;
                int ret = JA_CAGE_SECTION_DATA_set_CanReverseDirection(JAM.Lookup(this.Tag), reverse);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_SECTION_DATA_get_SelectionObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_SECTION_DATA_get_SelectionObject(IntPtr builder, out IntPtr sectionObject);
        /// <summary>
        /// The explicit cast accepts subclasses such as CageManipulatorData and throws
        /// InvalidCastException for any other type.
        /// </summary>
        public SelectCageObjectData SelectionObject
        {
            get
            {
                JAM.StartCall();
                IntPtr sectionObject;
                int ret = JA_CAGE_SECTION_DATA_get_SelectionObject(JAM.Lookup(this.Tag), out sectionObject);
                if (ret != 0) throw NXException.Create(ret);
                return (SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(sectionObject));
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Validates the contents
        /// </summary>
        /// <returns>
        /// true if the contents are valid
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the other members, this import declares a Tag parameter, so the Tag is passed
            // directly and no JAM.Lookup conversion is made.
            int ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ret != 0) throw NXException.Create(ret);
            return result;
        }
    }
}
