/*
 * Exposes a native CAM drill-surface builder, identified by the inherited Tag, as three read-write
 * properties: a surface object, a SurfaceType option and a double named ZcConstant. Each accessor
 * first calls JAM.StartCall. It then calls a matching libcamsja entry that takes the builder's Tag
 * and either returns the value through an out parameter or receives the new one. A nonzero return
 * code from the native side becomes an NXException, so a failed get returns nothing and a failed
 * set throws after the native call. The three properties are separate native calls, and this code
 * imposes no order between setting SurfaceOption and setting the value it selects.
 */
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace CAM
{
    public class DrillSurfaceBuilder : TaggedObject
    {
        /// <summary>
        /// Each extern is bound by EntryPoint to a native name, so the C# method name can change
        /// but the EntryPoint string and the Cdecl convention must match the library. Every one
        /// returns an int status where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_SURFACE_BUILDER_get_surface")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_SURFACE_BUILDER_get_surface(NXOpen.Tag drillSurfaceBuilder, out Tag surface);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_SURFACE_BUILDER_set_surface")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_SURFACE_BUILDER_set_surface(NXOpen.Tag drillSurfaceBuilder, NXOpen.Tag surface);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_SURFACE_BUILDER_get_surface_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_SURFACE_BUILDER_get_surface_option(NXOpen.Tag drillSurfaceBuilder, out DrillSurfaceBuilder.SurfaceType surfaceOption);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_SURFACE_BUILDER_set_surface_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_SURFACE_BUILDER_set_surface_option(NXOpen.Tag drillSurfaceBuilder, DrillSurfaceBuilder.SurfaceType surfaceOption);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_SURFACE_BUILDER_get_zc_constant")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_SURFACE_BUILDER_get_zc_constant(NXOpen.Tag drillSurfaceBuilder, out double zcConstant);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_SURFACE_BUILDER_set_zc_constant")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_SURFACE_BUILDER_set_zc_constant(NXOpen.Tag drillSurfaceBuilder, double zcConstant);

        /// <summary>
        /// Marshaled as its underlying int, so declaration order fixes the numbers exchanged with
        /// native code: Face 0, Plane 1, ZcConstant 2, None 3. Inserting or reordering members
        /// would change what those numbers mean to the native side.
        /// </summary>
        public enum SurfaceType
        {
            Face,
            Plane,
            ZcConstant,
            None
        }

        /// <summary>
        /// Takes no arguments and sets no state; the native handle is kept by the TaggedObject
        /// base.
        /// </summary>
        protected internal DrillSurfaceBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only runs the base class's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.NXObject Surface
        {
            get
            {
                JAM.StartCall();
                Tag vTag;
                int errorCode; 
                errorCode = JA_DRILL_SURFACE_BUILDER_get_surface(Tag, out vTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned Tag is resolved to its managed wrapper by NXObjectManager.Get and
                // cast to NXObject. The cast throws InvalidCastException if the resolved object is
                // not an NXObject.
                return (NXOpen.NXObject)NXObjectManager.Get(vTag);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXObject jaTag = value;
                int errorCode; 
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw in managed code; the native side decides what Tag.Null
                // means.
                errorCode = JA_DRILL_SURFACE_BUILDER_set_surface(Tag, jaTag == null ? NXOpen.Tag.Null : jaTag.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public DrillSurfaceBuilder.SurfaceType SurfaceOption
        {
            get
            {
                JAM.StartCall();
                int errorCode; 
                DrillSurfaceBuilder.SurfaceType surfaceOption;
                // On a nonzero status the getter throws, so whatever the native call wrote to the
                // out parameter is never returned.
                errorCode = JA_DRILL_SURFACE_BUILDER_get_surface_option(Tag, out surfaceOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return surfaceOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                DrillSurfaceBuilder.SurfaceType jaSurfaceOption = value;
                int errorCode; 
                errorCode = JA_DRILL_SURFACE_BUILDER_set_surface_option(Tag, jaSurfaceOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double ZcConstant
        {
            get
            {
                JAM.StartCall();
                int errorCode; 
                double zcConstant;
                errorCode = JA_DRILL_SURFACE_BUILDER_get_zc_constant(Tag, out zcConstant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return zcConstant;
            }
            set
            {
                JAM.StartCall("cam_base");
                double jaZcConstant = value;
                int errorCode; 
                // No range check happens here; any native rejection of the value comes back only
                // as a nonzero status that becomes an NXException.
                errorCode = JA_DRILL_SURFACE_BUILDER_set_zc_constant(Tag, jaZcConstant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
}
