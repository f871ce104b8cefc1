/*
 * Configures a face-to-face intersection builder through libfemgjac: a geometry selection list, a
 * snap distance held as an Expression and a stitch toggle. Every accessor, getters included,
 * passes nx_masterfem to JAM.StartCall and resolves this builder's tag with JAM.Lookup. Each one
 * throws NXException on a nonzero native status. The snap distance travels as an object tag, so
 * the builder refers to an Expression object rather than to a raw number.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FaceFaceIntersectionBuilder : Builder
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_geom_selection", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_geom_selection(IntPtr builder, out IntPtr geomSelection);

        /// <summary>
        /// The snap distance crosses the boundary as a Tag, not a double; the getter maps it back
        /// with NXObjectManager.Get.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_snap_distance", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_snap_distance(IntPtr builder, out Tag expSnapDistance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_snap_distance", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_snap_distance(IntPtr builder, Tag expSnapDistance);

        /// <summary>
        /// The getter reads a one-byte bool via U1; the setter import relies on default bool
        /// marshaling.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_stitch_toggle", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_stitch_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_stitch_toggle", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_stitch_toggle(IntPtr builder, bool stitchOption);
        /// <summary>
        /// Hidden from editor completion; only chains to the Builder constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal FaceFaceIntersectionBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and forwards to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        //Returns the SelectDisplayableObjectList for NXOpen.CAE.FaceFaceIntersectionBuilder
        //------------------------------------------------------------------------------
        public SelectDisplayableObjectList GeomSelection
        {
            // The returned handle is converted with JAM.Lookup and resolved by the type name
            // NXOpen.SelectDisplayableObjectList. With no setter, the selection is edited through
            // the returned list.
            get 
            {
                JAM.StartCall("nx_masterfem");
                IntPtr ret;
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_geom_selection(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectDisplayableObjectList" );
            }
        }

        //------------------------------------------------------------------------------
        //Returns or sets the snap distance expression for NXOpen.CAE.FaceFaceIntersectionBuilder
        //------------------------------------------------------------------------------
        public Expression SnapDistance
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                Tag ret;
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_snap_distance(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is passed to NXObjectManager.Get and cast to Expression; an object of
                // another type would fail the cast with InvalidCastException.
                return (Expression)NXObjectManager.Get(ret);
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                Expression _value = value;
                // A null Expression is sent as tag 0, so assigning null does not throw a
                // NullReferenceException on the managed side.
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_snap_distance(JAM.Lookup(this.Tag), 
                    (_value == null ? (Tag) 0 : _value.Tag));
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        //------------------------------------------------------------------------------
        //Returns the boolean StitchToggle for NXOpen.CAE.FaceFaceIntersectionBuilder
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets the boolean StitchToggle for NXOpen.CAE.FaceFaceIntersectionBuilder
        //------------------------------------------------------------------------------
        public bool StitchToggle
        {
            // Each read is a native call; the flag is not cached between reads.
            get 
            {
                JAM.StartCall("nx_masterfem");
                bool ret;
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_stitch_toggle(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Assigning the same value twice still makes two native calls, since no change check
            // is done here.
            set 
            {
                JAM.StartCall("nx_masterfem");
                bool _value = value;
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_stitch_toggle(JAM.Lookup(this.Tag), 
                    _value);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
}
}
