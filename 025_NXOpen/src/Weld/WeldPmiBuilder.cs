/*
 * Exposes the settings that shape weld annotation symbols: how they are grouped, which plane
 * orients them, their spacing factor, their style, the objects they apply to and an optional user
 * coordinate system. Each property maps directly onto native get and set entries in libweld,
 * wrapped in the same JAM.StartCall, JAM.SetLicenseContext, native call and status check sequence.
 * Getters call StartCall with no arguments, while every setter passes "ugweld" and
 * "structure_weld". Objects and Style have no setters: they return the objects the native builder
 * hands back, resolved through NXObjectManager, so they cannot be replaced from here.
 */
namespace NXOpen.Weld
{
    using Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WeldPmiBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success; getters deliver their value
        /// through an out parameter that is used only after that check.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_GroupWeldSymbols", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_get_GroupWeldSymbols(IntPtr builder, out NXOpen.Weld.WeldPmiBuilder.GroupWeldSymbolsType groupWeldSymbols);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_Objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_PlaneType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_get_PlaneType(IntPtr builder, out NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType planeType);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_SpaceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_get_SpaceFactor(IntPtr builder, out double spaceFactor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_Style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_UserCoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_get_UserCoordinateSystem(IntPtr builder, out Tag userCsys);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_set_GroupWeldSymbols", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_set_GroupWeldSymbols(IntPtr builder, NXOpen.Weld.WeldPmiBuilder.GroupWeldSymbolsType groupWeldSymbols);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_set_PlaneType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_set_PlaneType(IntPtr builder, NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType planeType);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_set_SpaceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_set_SpaceFactor(IntPtr builder, double spaceFactor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_set_UserCoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PMI_BUILDER_set_UserCoordinateSystem(IntPtr builder, Tag userCsys);
        protected internal WeldPmiBuilder()
        {
        }

        /// <summary>
        /// Forwards to Builder.initialize with no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Weld.WeldPmiBuilder.GroupWeldSymbolsType GroupWeldSymbols
        {
            get
            {
                NXOpen.Weld.WeldPmiBuilder.GroupWeldSymbolsType type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // On a nonzero status the out value is discarded and NXException.Create builds the
                // exception from the status code.
                int num = JA_WELD_PMI_BUILDER_get_GroupWeldSymbols(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // All four setters pass this same pair of strings to StartCall, unlike the
                // getters, which pass none.
                JAM.StartCall("ugweld", "structure_weld");
                JAM.SetLicenseContext();
                NXOpen.Weld.WeldPmiBuilder.GroupWeldSymbolsType groupWeldSymbols = value;
                int num = JA_WELD_PMI_BUILDER_set_GroupWeldSymbols(JAM.Lookup(base.Tag), groupWeldSymbols);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObjectList Objects
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native entry yields a pointer rather than a tag, so it goes through
                // JAM.Lookup before NXObjectManager.Get, which here also receives the wrapper's
                // type name.
                int num = JA_WELD_PMI_BUILDER_get_Objects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType PlaneType
        {
            get
            {
                NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType planeType;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_PMI_BUILDER_get_PlaneType(JAM.Lookup(base.Tag), out planeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return planeType;
            }
            set
            {
                JAM.StartCall("ugweld", "structure_weld");
                JAM.SetLicenseContext();
                NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType planeType = value;
                int num = JA_WELD_PMI_BUILDER_set_PlaneType(JAM.Lookup(base.Tag), planeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No range or sign check happens in managed code: any double is sent as is, and a value
        /// the native builder rejects surfaces only as the NXException from the setter.
        /// </summary>
        public double SpaceFactor
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_WELD_PMI_BUILDER_get_SpaceFactor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ugweld", "structure_weld");
                JAM.SetLicenseContext();
                double spaceFactor = value;
                int num = JA_WELD_PMI_BUILDER_set_SpaceFactor(JAM.Lookup(base.Tag), spaceFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public StyleBuilder Style
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_PMI_BUILDER_get_Style(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike Objects, Get receives only the looked-up handle, with no type name, and
                // the result is cast to StyleBuilder.
                return (StyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public CoordinateSystem UserCoordinateSystem
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This entry returns a Tag rather than a pointer, so it goes straight to
                // NXObjectManager.Get without JAM.Lookup.
                int num = JA_WELD_PMI_BUILDER_get_UserCoordinateSystem(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ugweld", "structure_weld");
                JAM.SetLicenseContext();
                // Assigning null sends Tag.Null to the native setter; the object cast makes the
                // null test a reference comparison that ignores any overloaded == on the wrapper.
                Tag userCsys = ((object) value != null) ? value.Tag : Tag.Null;
                int num = JA_WELD_PMI_BUILDER_set_UserCoordinateSystem(JAM.Lookup(base.Tag), userCsys);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Numbered None = 0, All = 1, ByStructureDesignerObjects = 2; the native get and set
        /// exchange these integers directly, so member order has to follow the native numbering.
        /// </summary>
        public enum GroupWeldSymbolsType
        {
            None,
            All,
            ByStructureDesignerObjects
        }

        /// <summary>
        /// Numbered XYPlane = 0 through UserDefined = 5 and exchanged with the native builder as
        /// raw integers, so reordering members would change which plane a stored value selects.
        /// </summary>
        public enum OrientationPlaneType
        {
            XYPlane,
            XZPlane,
            YZPlane,
            ModelView,
            LastUserDefined,
            UserDefined
        }
    }
}
