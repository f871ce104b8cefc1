/*
 * Wraps a native arbitrary-area-seed builder held in libpmi and exposes its face selection, curve
 * selection and seed point. The getters and the setter pass the looked-up handle from
 * JAM.Lookup(Tag) to libpmi and throw NXException on a nonzero status. Validate instead goes to a
 * shared component-builder entry in libpart and passes the Tag itself. The two selection getters
 * receive native pointers that are resolved to SelectDisplayableObjectList objects, while the
 * point is exchanged as a Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder for an arbitrary area seed
    /// </summary>
    public class ArbitraryAreaSeedBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport ("libpmi", EntryPoint = "XJA_ARBITRARY_AREA_SEED_BUILDER_get_select_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_AREA_SEED_BUILDER_get_select_face(IntPtr builder, out IntPtr selectFace);
        
        [DllImport ("libpmi", EntryPoint = "XJA_ARBITRARY_AREA_SEED_BUILDER_get_specify_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_AREA_SEED_BUILDER_get_specify_curves(IntPtr builder, out IntPtr specifyCurves);
        
        [DllImport ("libpmi", EntryPoint = "XJA_ARBITRARY_AREA_SEED_BUILDER_get_specify_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_AREA_SEED_BUILDER_get_specify_point(IntPtr builder, out Tag specifyPoint);
        
        [DllImport ("libpmi", EntryPoint = "XJA_ARBITRARY_AREA_SEED_BUILDER_set_specify_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_AREA_SEED_BUILDER_set_specify_point(IntPtr builder, Tag specifyPoint);
        
        /// <summary>
        /// Unlike the libpmi imports above, this takes a Tag rather than an IntPtr handle, and its
        /// bool result is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal ArbitraryAreaSeedBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Returns the builder for the select face
        /// </summary>
        public SelectDisplayableObjectList SelectFace
        {
            get 
            {
                JAM.StartCall();
                IntPtr ptr;
                int err = JA_ARBITRARY_AREA_SEED_BUILDER_get_select_face(JAM.Lookup(Tag), out ptr);
                if (err != 0) { throw NXException.Create(err); }
; 
                // Passes the expected class name along with the looked-up pointer; SpecifyCurves
                // below uses the same pattern.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns the builder for the curves of the specified area
        /// </summary>
        public SelectDisplayableObjectList SpecifyCurves
        {
            get 
            {
                JAM.StartCall();
                IntPtr ptr;
                int err = JA_ARBITRARY_AREA_SEED_BUILDER_get_specify_curves(JAM.Lookup(Tag), out ptr);
                if (err != 0) { throw NXException.Create(err); }
; 
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns the builder for the start specify point
        /// </summary>
        public Point SpecifyPoint
        {
            get 
            {
                JAM.StartCall();
                Tag ptr;
                // The point comes back as a Tag, so unlike in the selection getters no JAM.Lookup
                // is applied to the result before NXObjectManager.Get.
                int err = JA_ARBITRARY_AREA_SEED_BUILDER_get_specify_point(JAM.Lookup(Tag), out ptr);
                if (err != 0) { throw NXException.Create(err); }
; 
                return (Point)NXObjectManager.Get(ptr);
            }

            set
            {
                // The setter passes the string "geometric_tol" to StartCall, whereas the getter
                // calls it with no arguments.
                JAM.StartCall("geometric_tol");
                Point tmpValue = value;
                // A null Point is sent as Tag.Null; the cast to object makes the null test a
                // reference comparison that no overloaded == operator on Point can change.
                int err = JA_ARBITRARY_AREA_SEED_BUILDER_set_specify_point(JAM.Lookup(Tag), (object)tmpValue == null ? Tag.Null : tmpValue.Tag);
                if (err != 0) { throw NXException.Create(err); }

            }
        }
        /// <summary>
        /// Validate the selection
        /// </summary>
        public new bool Validate()
        {

            JAM.StartCall();
            bool result;
            int err;
            // The Tag is passed unconverted, matching the Tag-typed import; any nonzero status
            // throws before result is returned.
            err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) { throw NXException.Create(err); }
            return result;

        }
    }
}
