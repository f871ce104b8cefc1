/*
 * Builds a point attached to faces for motion, mapping each property onto one or two native
 * exports keyed by the builder's looked-up tag. Every accessor starts the call, resolves this.Tag
 * through JAM.Lookup, invokes the export, and throws an NXException for any nonzero status before
 * returning. Faces and Link are getter-only selection objects wrapped by explicit type name. The
 * override controls and Name are read and written as values, and Point passes as a plain tag in
 * both directions. Unlike the curve builder, it has no type option and no spacing expression.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    ///<summary>
    /// Represents a Point On Surface builder
    ///</summary>
    public class PointOnSurfaceBuilder : MotionBuilder
    {
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly cannot create this
        /// builder with new.
        /// </summary>
        protected internal PointOnSurfaceBuilder()
        {
        }

        internal void initialize()
        {
            // The class declares no fields, so initialization is left entirely to MotionBuilder.
            base.initialize();
        }

        /// <summary>
        /// The faces selection comes back as a pointer, not a tag, so it needs JAM.Lookup before
        /// wrapping.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_get_faces(IntPtr builder, out IntPtr faces);


        ///<summary>
        ///  Get method for Faces.
        /// <para>
        ///  It returns Select Nx Object List.</para>
        /// 
        ///</summary> 
        public NXOpen.SelectNXObjectList Faces
        {
            get 
            {
                // As in every getter here, the call starts without an argument, unlike the
                // setters.
                JAM.StartCall();

                IntPtr faces;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_get_faces(JAM.Lookup(this.Tag), out faces);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // The type name tells NXObjectManager to build a SelectNXObjectList wrapper for
                // the resolved faces object.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(faces),"NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The override state for the faces input is passed by value when written and through an
        /// out parameter when read.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_get_FacesOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_get_FacesOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_set_FacesOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_set_FacesOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        ///<summary>
        /// Gets or sets override controls for the Faces option
        ///</summary> 
        public NXOpen.Motion.ParamOverrideState FacesOvrCtrl
        {
            // The status is checked before val is returned, so a failed read throws instead of
            // returning an unset state.
            get 
            {
                JAM.StartCall();

                NXOpen.Motion.ParamOverrideState val;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_get_FacesOvrCtrl(JAM.Lookup(this.Tag), out val);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                return val;
            }
            set 
            {
                // Setters start the call with "mechanisms" before the native write, matching the
                // curve builder.
                JAM.StartCall("mechanisms");

                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_set_FacesOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// The link selection uses its own export but follows the same pointer-then-lookup pattern
        /// as Faces.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_get_link", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_get_link(IntPtr builder, out IntPtr link);


        ///<summary>
        ///  Get method for Link, or link for link entry.
        /// <para>
        ///  It returns Select Link.</para>
        /// 
        ///</summary> 
        public NXOpen.Motion.SelectLink Link
        {
            get 
            {
                JAM.StartCall();

                IntPtr link;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_get_link(JAM.Lookup(this.Tag), out link);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // Wrapping by explicit type name makes NXObjectManager return a SelectLink for the
                // resolved pointer.
                return (NXOpen.Motion.SelectLink)NXObjectManager.Get(JAM.Lookup(link),"NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// The link override state has separate get and set exports, each with the same status
        /// check.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_get_LinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_get_LinkOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_set_LinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_set_LinkOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        ///<summary>
        /// Gets or sets override controls for the Link option.
        ///</summary> 
        public NXOpen.Motion.ParamOverrideState LinkOvrCtrl
        {
            get 
            {
                JAM.StartCall();

                NXOpen.Motion.ParamOverrideState val;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_get_LinkOvrCtrl(JAM.Lookup(this.Tag), out val);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                return val;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_set_LinkOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// The name passes as native text in both directions, not as a marshaled .NET string.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_set_name(IntPtr builder, IntPtr name);


        ///<summary>
        ///     Specifies the name.
        ///</summary> 
        public string Name
        {
            get 
            {
                JAM.StartCall();

                IntPtr name;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_get_name(JAM.Lookup(this.Tag), out name);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // JAM.ToStringFromText builds the managed string from the returned native text
                // pointer.
                return JAM.ToStringFromText(name);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                // The managed value is copied into native text, which this setter releases after
                // the call.
                IntPtr name = JAM.ToText(value);

                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_set_name(JAM.Lookup(this.Tag), name);
                // Freeing before the status check releases the text even when the next line
                // throws.
                JAM.TextFree(name);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// Point is exchanged as a Tag, so neither direction needs a pointer lookup.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_get_point(IntPtr builder, out Tag point);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_set_point(IntPtr builder, Tag point);

        ///<summary>
        /// Gets or sets the point
        ///</summary> 
        public Point Point
        {
            get 
            {
                JAM.StartCall();

                Tag point;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_get_point(JAM.Lookup(this.Tag), out point);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // The tag is handed to NXObjectManager.Get directly and cast to Point.
                return (Point)NXObjectManager.Get(point);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                Point point = value;
                // Assigning null sends Tag.Null rather than dereferencing point.Tag.
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_set_point(JAM.Lookup(this.Tag), null == point ? Tag.Null : point.Tag);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// The attach point override state is kept apart from the faces and link override states.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_get_PointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_get_PointOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_SURFACE_BUILDER_set_PointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_SURFACE_BUILDER_set_PointOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        ///<summary>
        /// Gets or sets override controls for the Attach Point option.
        ///</summary> 
        public NXOpen.Motion.ParamOverrideState PointOvrCtrl
        {
            get 
            {
                JAM.StartCall();

                NXOpen.Motion.ParamOverrideState val;
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_get_PointOvrCtrl(JAM.Lookup(this.Tag), out val);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                return val;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                NXOpen.Motion.ParamOverrideState overrideState = value;
                // The value goes to the native setter unchanged, and any nonzero status becomes an
                // NXException.
                int __jf__ret = JA_POINT_ON_SURFACE_BUILDER_set_PointOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }
    }

}
