/*
 * Wraps a native builder that gathers the seed for an arbitrary annotation area: a face selection
 * list, a curve selection list and a point. The two lists have no setters, so callers work on the
 * returned list objects. The point is read and replaced whole through SpecifyPoint. Each member
 * runs StartCall and SetLicenseContext, then calls the native entry and raises any nonzero code as
 * an NXException. Validate asks the native side whether the gathered data is acceptable.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state. The Tag inherited from TaggedObject is its only link to the native
    /// builder.
    /// </summary>
    public class ArbitraryAreaSeedBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libpmi", EntryPoint="XJA_ARBITRARY_AREA_SEED_BUILDER_get_select_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_AREA_SEED_BUILDER_get_select_face(IntPtr builder, out IntPtr selectFace);
        [DllImport("libpmi", EntryPoint="XJA_ARBITRARY_AREA_SEED_BUILDER_get_specify_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_AREA_SEED_BUILDER_get_specify_curves(IntPtr builder, out IntPtr specifyCurves);
        /// <summary>
        /// The point entries exchange a Tag directly, while the two list getters return pointers
        /// that still need JAM.Lookup.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ARBITRARY_AREA_SEED_BUILDER_get_specify_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_AREA_SEED_BUILDER_get_specify_point(IntPtr builder, out Tag specifyPoint);
        [DllImport("libpmi", EntryPoint="XJA_ARBITRARY_AREA_SEED_BUILDER_set_specify_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_AREA_SEED_BUILDER_set_specify_point(IntPtr builder, Tag specifyPoint);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal ArbitraryAreaSeedBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Gets the <see cref="NXOpen.SelectDisplayableObjectList" /> used to select a face.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public SelectDisplayableObjectList SelectFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectFace;
                int _errorCode = JA_ARBITRARY_AREA_SEED_BUILDER_get_select_face(JAM.Lookup(Tag), out selectFace);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            // Looks up the pointer as a tag and asks NXObjectManager.Get for an object under
	            // the type name NXOpen.SelectDisplayableObjectList, which the cast then expects.
	            return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectFace), "NXOpen.SelectDisplayableObjectList");

            }
        }
        /// <summary>
        /// Gets the <see cref="NXOpen.SelectDisplayableObjectList" /> used to specify curves.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public SelectDisplayableObjectList SpecifyCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr specifyCurves;
                int _errorCode = JA_ARBITRARY_AREA_SEED_BUILDER_get_specify_curves(JAM.Lookup(Tag), out specifyCurves);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            // Same lookup as SelectFace, applied to the curves list.
	            return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(specifyCurves), "NXOpen.SelectDisplayableObjectList");

            }
        }
        /// <summary>
        /// Gets or Sets the <see cref="NXOpen.Point" /> specifying the seed.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public Point SpecifyPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag specifyPoint;
                int _errorCode = JA_ARBITRARY_AREA_SEED_BUILDER_get_specify_point(JAM.Lookup(Tag), out specifyPoint);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            // No JAM.Lookup is needed here, because the native getter already returns a Tag.
	            return (Point)NXObjectManager.Get(specifyPoint);


            }
            set
            {
                // This setter names only "geometric_tol" to StartCall.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                Point specifyPoint = value;
				// A null Point is sent as Tag.Null, so assigning null never dereferences the Point
				// and the native side decides what a null seed means.
				int _errorCode = JA_ARBITRARY_AREA_SEED_BUILDER_set_specify_point(JAM.Lookup(Tag), specifyPoint == null ? Tag.Null : specifyPoint.Tag);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                
            }

        }
        /// <summary>
        /// Returns whether the supplied data is valid
        /// </summary>
        /// <returns> True if the object is valid</returns>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // As in AppendedTextBuilder.Validate, the Tag goes unconverted to the shared libpart
            // entry.
            int _errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);

	        return result;
        }
    }
}
