/*
 * Forwards the inputs of a native Layout2d insert builder: callers set a path and a location kind,
 * read or write an angle, a sketch and a point, and read back a settings sub-builder. Every member
 * resolves this object's Tag to a native handle with Utilities.JAM.Lookup and calls one entry
 * point. It throws NXException.Create(num) for any nonzero code before the output is used. Path
 * and location are write-only here, while angle, sketch and point can be both read and written.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InsertComponentBuilder : Builder
    {
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_path", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_path([In] IntPtr builder, [In] IntPtr path);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_location([In] IntPtr builder, [In] Layout2dDefinitionLocation locationType);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_Angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_Angle([In] IntPtr builder, [Out] out double angle);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_Angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_Angle([In] IntPtr builder, [In] double angle);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_settings([In] IntPtr builder, [Out] out IntPtr settings);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_Sketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_Sketch([In] IntPtr builder, [Out] out Tag sketch);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_Sketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_Sketch([In] IntPtr builder, [In] Tag sketch);
        /// <summary>
        /// The point getter is declared with an out Point3d and the setter with ref, so the struct
        /// itself crosses to native code rather than a handle to it.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_SpecifyPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_SpecifyPoint([In] IntPtr builder, out Point3d specifyPoint);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_SpecifyPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_SpecifyPoint([In] IntPtr builder, [In] ref Point3d specifyPoint);
        protected internal InsertComponentBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this type keeps no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the path to native text, calls the setter, and frees the text before checking
        /// the return code, so the buffer is released on both success and failure.
        /// </summary>
        public void SetPath(string path)
        {
            Utilities.JAM.StartCall("nx_layout");
            IntPtr ptr = Utilities.JAM.ToText(path);
            int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_path(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The enum value is passed straight through with no managed range check, so any value, in
        /// range or not, reaches the native call unchanged.
        /// </summary>
        public void SetLocation(Layout2dDefinitionLocation locationType)
        {
            Utilities.JAM.StartCall("nx_layout");
            int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_location(Utilities.JAM.Lookup(base.Tag), locationType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A plain double with no managed range check or unit conversion; the getter returns
        /// whatever the native builder reports.
        /// </summary>
        public double Angle
        {
            get
            {
                Utilities.JAM.StartCall();
                double angle;
                int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_Angle(Utilities.JAM.Lookup(base.Tag), out angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return angle;
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                double angle = value;
                int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_Angle(Utilities.JAM.Lookup(base.Tag), angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the native call yields a pointer, which Lookup turns into a Tag so
        /// NXObjectManager can map it to its wrapper; the explicit cast throws InvalidCastException
        /// if that object is not a ComponentSettingsBlockBuilder.
        /// </summary>
        public ComponentSettingsBlockBuilder Settings
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_settings(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ComponentSettingsBlockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public Sketch Sketch
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag sketch;
                int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_Sketch(Utilities.JAM.Lookup(base.Tag), out sketch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If NXObjectManager.Get returns null, the cast yields null rather than throwing.
                return (Sketch) Utilities.NXObjectManager.Get(sketch);
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                Sketch sketch = value;
                // A null sketch is sent as Tag 0 rather than dereferenced, so assigning null does
                // not throw a NullReferenceException here.
                int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_Sketch(Utilities.JAM.Lookup(base.Tag), (sketch == null) ? ((Tag) 0) : sketch.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point3d SpecifyPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Point3d specifyPoint;
                int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_get_SpecifyPoint(Utilities.JAM.Lookup(base.Tag), out specifyPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return specifyPoint;
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                // Point3d is a struct, so this local is a separate copy passed by ref only to hand
                // its address to native code; the caller's value is not touched.
                Point3d specifyPoint = value;
                int num = JA_LAYOUT2D_INSERT_COMPONENT_BUILDER_set_SpecifyPoint(Utilities.JAM.Lookup(base.Tag), ref specifyPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
