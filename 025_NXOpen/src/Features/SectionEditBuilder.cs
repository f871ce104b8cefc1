/*
 * Exposes the inputs of a section edit (the body, the sketch, whether to use a new plane, and that
 * plane) as properties, each forwarding to a native libjamodldirect routine through the builder's
 * looked-up handle. Every accessor calls JAM.StartCall first, with "solid_modeling" in the setters
 * and no argument in the getters. Each accessor then throws an NXException built from any nonzero
 * status. Object values cross the boundary as Tags and are turned back into managed objects
 * through NXObjectManager.Get; only the body comes back as a raw pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.Drawings;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="SectionEditBuilder" />
    ///</summary>
    public class SectionEditBuilder : FeatureBuilder
    {
#region Protected/Internal Methods
        /// <summary>
        /// Unlike the other getters, this one yields the body as a native pointer rather than a
        /// Tag, so the Body property must look the pointer up before wrapping it.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SECTION_EDIT_BUILDER_get_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_EDIT_BUILDER_get_body
        (
            IntPtr builder,
            out IntPtr body
        );

        /// <summary>
        /// The U1 marshalling reads the native flag as a single byte, whereas a plain bool out
        /// parameter would be marshalled as a four-byte value.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SECTION_EDIT_BUILDER_get_is_new_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_EDIT_BUILDER_get_is_new_plane
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool isNewPlane
        );

        /// <summary>
        /// The setter passes its flag with default bool marshalling, unlike the one-byte out value
        /// the getter reads.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SECTION_EDIT_BUILDER_set_is_new_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_EDIT_BUILDER_set_is_new_plane
        (
            IntPtr builder,
            bool isNewPlane
        );

        [DllImport ("libjamodldirect", EntryPoint = "XJA_SECTION_EDIT_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_EDIT_BUILDER_get_plane
        (
            IntPtr builder,
            out Tag plane
        );

        [DllImport ("libjamodldirect", EntryPoint = "XJA_SECTION_EDIT_BUILDER_set_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_EDIT_BUILDER_set_plane
        (
            IntPtr builder,
            Tag plane
        );

        [DllImport ("libjamodldirect", EntryPoint = "XJA_SECTION_EDIT_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_EDIT_BUILDER_get_sketch
        (
            IntPtr builder,
            out Tag sketch
        );

        [DllImport ("libjamodldirect", EntryPoint = "XJA_SECTION_EDIT_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_EDIT_BUILDER_set_sketch
        (
            IntPtr builder,
            Tag sketch
        );
        protected internal SectionEditBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so no builder-specific state
        /// is set up here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion Protected/Internal Methods

        /// <summary> 
        /// Property indicating the body being edited
        /// </summary>
        ///<para>
        /// The name of this property is Body
        ///</para>
        public NXOpen.SelectBody Body
        {
            get
            {
                JAM.StartCall();
                IntPtr __execreturn = IntPtr.Zero;
                int __execreturn_temp = JA_SECTION_EDIT_BUILDER_get_body(
                    Utilities.JAM.Lookup(this.Tag),
                    out __execreturn);
                if (__execreturn_temp != 0) throw NXException.Create(__execreturn_temp);
                // The pointer is first resolved to a Tag through JAM.Lookup, and
                // NXObjectManager.Get is then given the type name so the result is produced as a
                // SelectBody; a failed native call never reaches this line because the throw above
                // comes first.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__execreturn), "NXOpen.SelectBody");
            }
        }
        
        /// <summary> 
        /// Property indicating whether the plane of the sketch should be modified
        /// </summary>
        ///<para>
        /// The name of this property is IsNewPlane
        ///</para>
        public bool IsNewPlane
        {
            get
            {
                JAM.StartCall();
                bool __execreturn = false;
                int __execreturn_temp = JA_SECTION_EDIT_BUILDER_get_is_new_plane(
                    Utilities.JAM.Lookup(this.Tag),
                    out __execreturn);
                // Any nonzero status becomes an NXException, so a returned false always means the
                // native call succeeded and reported the flag as false.
                if (__execreturn_temp != 0) throw NXException.Create(__execreturn_temp);
                return __execreturn;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool __value = (bool)value;
                int __execreturn = JA_SECTION_EDIT_BUILDER_set_is_new_plane(
                    Utilities.JAM.Lookup(this.Tag),
                    __value);
                if (__execreturn != 0) throw NXException.Create(__execreturn);
            }
        }

        /// <summary> 
        /// Property indicating the new section plane; only valid if <see cref="IsNewPlane"/> is true
        /// </summary>
        ///<para>
        /// The name of this property is Plane
        ///</para>
        public NXOpen.ISurface Plane
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __execreturn = NXOpen.Tag.Null;
                int __execreturn_temp = JA_SECTION_EDIT_BUILDER_get_plane(
                    Utilities.JAM.Lookup(this.Tag),
                    out __execreturn);
                if (__execreturn_temp != 0) throw NXException.Create(__execreturn_temp);
                // The cast to ISurface throws InvalidCastException if the object returned by
                // NXObjectManager.Get does not implement that interface.
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(__execreturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The interface value is cast to TaggedObject to read its Tag, so a non-null value
                // that is not a TaggedObject throws InvalidCastException before the native call; a
                // null plane is sent as Tag.Null.
                NXOpen.Tag __value = value == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)value).Tag;
                int __execreturn = JA_SECTION_EDIT_BUILDER_set_plane(
                    Utilities.JAM.Lookup(this.Tag),
                    __value);
                if (__execreturn != 0) throw NXException.Create(__execreturn);
            }
        }

        /// <summary> 
        /// Property indicating the section sketch
        /// </summary>
        ///<para>
        /// The name of this property is Sketch
        ///</para>
        public NXOpen.Sketch Sketch
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __execreturn = NXOpen.Tag.Null;
                int __execreturn_temp = JA_SECTION_EDIT_BUILDER_get_sketch(
                    Utilities.JAM.Lookup(this.Tag),
                    out __execreturn);
                if (__execreturn_temp != 0) throw NXException.Create(__execreturn_temp);
                // Unlike Body, the Tag comes straight from the native call, so it goes to
                // NXObjectManager.Get without a lookup or a type name.
                return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(__execreturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // Casting to object makes the null test a reference comparison that bypasses any
                // == overload on Sketch; a null sketch is passed as Tag.Null.
                NXOpen.Tag __value = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                int __execreturn = JA_SECTION_EDIT_BUILDER_set_sketch(
                    Utilities.JAM.Lookup(this.Tag),
                    __value);
                if (__execreturn != 0) throw NXException.Create(__execreturn);
            }
        }
    }
}
