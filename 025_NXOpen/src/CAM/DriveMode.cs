/*
 * Exposes drive mode settings held natively on one tagged object: the mode choice, two reference
 * tool diameters, and wall and floor overlap builders. Each accessor runs JAM.StartCall,
 * JAM.SetLicenseContext, then the native call, and throws NXException.Create's exception on a
 * nonzero status. The diameters and the mode are passed by value. The overlaps come back as tags
 * that NXObjectManager.Get turns into InheritableDoubleBuilder objects. Unlike the enum setters in
 * DriveGeometry and EdgeAlignment, these setters call StartCall without a name.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DriveMode : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_MODE_get_floor_overlap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_floor_overlap(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_MODE_get_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_mode(IntPtr self, out Type type);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_MODE_get_reference_hub_tool_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_reference_hub_tool_diameter(IntPtr builder, out double toolDia);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_MODE_get_reference_tool_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_reference_tool_diameter(IntPtr self, out double toolDia);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_MODE_get_wall_overlap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_wall_overlap(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_MODE_set_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_set_mode(IntPtr self, Type type);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_MODE_set_reference_hub_tool_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_set_reference_hub_tool_diameter(IntPtr builder, double toolDia);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_MODE_set_reference_tool_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_set_reference_tool_diameter(IntPtr self, double toolDia);

        protected internal DriveMode()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property has no setter. It returns the object that NXObjectManager.Get resolves
        /// from the native tag. If that object is not an InheritableDoubleBuilder, the cast throws
        /// InvalidCastException.
        /// </summary>
        public InheritableDoubleBuilder FloorOverlap
        {
            get
            {
                int num;
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = JA_DRIVE_MODE_get_floor_overlap(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Inside DriveMode, the name Type refers to the nested enum rather than System.Type. Any
        /// code added here that needs the reflection type must therefore write System.Type in full.
        /// </summary>
        public Type Mode
        {
            get
            {
                int num;
                Type type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = JA_DRIVE_MODE_get_mode(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Type type = value;
                num = JA_DRIVE_MODE_set_mode(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes a double through the hub-specific native routines. No managed range
        /// check is made, so a value of 0 or a negative value reaches the native side as given.
        /// </summary>
        public double ReferenceHubToolDiameter
        {
            get
            {
                int num;
                double num2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = JA_DRIVE_MODE_get_reference_hub_tool_diameter(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2 = value;
                num = JA_DRIVE_MODE_set_reference_hub_tool_diameter(JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works the same way as ReferenceHubToolDiameter, but through its own native routines, so
        /// the two diameters are stored separately. For example, setting this to 10.0 does not
        /// change the hub diameter.
        /// </summary>
        public double ReferenceToolDiameter
        {
            get
            {
                int num;
                double num2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = JA_DRIVE_MODE_get_reference_tool_diameter(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2 = value;
                num = JA_DRIVE_MODE_set_reference_tool_diameter(JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// WallOverlap mirrors FloorOverlap: it is read-only, it takes a tag from its own native
        /// routine, and it casts the result to InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder WallOverlap
        {
            get
            {
                int num;
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = JA_DRIVE_MODE_get_wall_overlap(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The members take the implicit values LowerBlendEdge 0 and ReferenceTool 1, and these
        /// integers are exchanged with the native get and set, so their order matters.
        /// </summary>
        public enum Type
        {
            LowerBlendEdge,    
            ReferenceTool      
        }
    }
}
