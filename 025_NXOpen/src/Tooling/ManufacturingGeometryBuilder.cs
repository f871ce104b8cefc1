/*
 * Wraps one native manufacturing-geometry builder so scripts can read and set its face colour and
 * translucency, fetch its face collector, and ask the native side to initialize geometry or
 * content or add a sub-node. Every member follows the same path: name the tooling licences, set
 * the licence context, turn this object's Tag into a native pointer with Utilities.JAM.Lookup,
 * call one libmwdes export, and throw NXException for any nonzero status. All builder state lives
 * on the native side, keyed by that tag; the managed object holds no fields of its own. Instances
 * come from ManufacturingGeometryCollection.CreateBuilder.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManufacturingGeometryBuilder : Builder
    {
        /// <summary>
        /// Each export takes the builder as the native pointer that Lookup returns and gives back
        /// an int status, zero meaning success; outputs come back through out parameters.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MANUFACTURING_GEOMETRY_BUILDER_GetFaceColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_GetFaceColor(IntPtr builder, out int faceColor);
        [DllImport("libmwdes", EntryPoint="XJA_MANUFACTURING_GEOMETRY_BUILDER_SetFaceColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_SetFaceColor(IntPtr builder, int faceColor);
        [DllImport("libmwdes", EntryPoint="XJA_MANUFACTURING_GEOMETRY_BUILDER_InitializeGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_InitializeGeometry(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MANUFACTURING_GEOMETRY_BUILDER_CreateNewSubNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_CreateNewSubNode(IntPtr builder, int selNode);
        [DllImport("libmwdes", EntryPoint="XJA_MANUFACTURING_GEOMETRY_BUILDER_InitializeContent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_InitializeContent(IntPtr builder, int initializeWay);
        [DllImport("libmwdes", EntryPoint="XJA_MANUFACTURING_GEOMETRY_BUILDER_get_Face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_get_Face(IntPtr builder, out IntPtr selFace);
        [DllImport("libmwdes", EntryPoint="XJA_MANUFACTURING_GEOMETRY_BUILDER_get_Translucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_get_Translucency(IntPtr builder, out int translucency);
        [DllImport("libmwdes", EntryPoint="XJA_MANUFACTURING_GEOMETRY_BUILDER_set_Translucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_set_Translucency(IntPtr builder, int translucency);
        /// <summary>
        /// Not public, so outside code cannot construct it directly except through a subclass;
        /// script code gets instances back as the result of the collection's CreateBuilder.
        /// </summary>
        protected internal ManufacturingGeometryBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public int GetFaceColor()
        {
            // The same six licence names are repeated in every member of this class and of
            // ManufacturingGeometryCollection, so changing which licences are accepted means
            // editing every one of these calls.
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
            Utilities.JAM.SetLicenseContext();
            int num2;
            // The colour arrives through the out parameter, but it is returned only after the
            // status check, so a failed call never hands back whatever num2 happened to hold.
            int error = JA_MANUFACTURING_GEOMETRY_BUILDER_GetFaceColor(Utilities.JAM.Lookup(this.Tag), out num2);
            if (error != 0)
            {
                // A nonzero status is turned into an exception here, so callers never see a raw
                // error code; every member below repeats this check.
                throw NXException.Create(error);
            }
            return num2;
        }

        /// <summary>
        /// The colour is forwarded unchecked, so any int reaches the native side and any range
        /// limit is enforced only there, through a thrown NXException.
        /// </summary>
        public void SetFaceColor(int faceColor)
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
            Utilities.JAM.SetLicenseContext();
            int error = JA_MANUFACTURING_GEOMETRY_BUILDER_SetFaceColor(Utilities.JAM.Lookup(this.Tag), faceColor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes no arguments; everything it works on is the native state attached to this
        /// builder's tag.
        /// </summary>
        public void InitializeGeometry()
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
            Utilities.JAM.SetLicenseContext();
            int error = JA_MANUFACTURING_GEOMETRY_BUILDER_InitializeGeometry(Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// selNode is passed through as a plain int with no managed validation, so an out-of-range
        /// value surfaces only as a native error status.
        /// </summary>
        public void CreateNewSubNode(int selNode)
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
            Utilities.JAM.SetLicenseContext();
            int error = JA_MANUFACTURING_GEOMETRY_BUILDER_CreateNewSubNode(Utilities.JAM.Lookup(this.Tag), selNode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// initializeWay is an unchecked int handed straight to the native call; no managed enum
        /// limits its values.
        /// </summary>
        public void InitializeContent(int initializeWay)
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
            Utilities.JAM.SetLicenseContext();
            int error = JA_MANUFACTURING_GEOMETRY_BUILDER_InitializeContent(Utilities.JAM.Lookup(this.Tag), initializeWay);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public ScCollector Face
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The native side returns a pointer rather than a tag, so it has to be looked up
                // before it can be mapped to a managed object.
                int error = JA_MANUFACTURING_GEOMETRY_BUILDER_get_Face(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Lookup converts the pointer back to a Tag, NXObjectManager.Get maps that tag to
                // its managed object, and the cast throws InvalidCastException if that object is
                // not an ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public int Translucency
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
                Utilities.JAM.SetLicenseContext();
                int num2;
                int error = JA_MANUFACTURING_GEOMETRY_BUILDER_get_Translucency(Utilities.JAM.Lookup(this.Tag), out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard" });
                Utilities.JAM.SetLicenseContext();
                // The value is copied and passed on without any range check, so the getter returns
                // whatever the native side actually stored.
                int translucency = value;
                int error = JA_MANUFACTURING_GEOMETRY_BUILDER_set_Translucency(Utilities.JAM.Lookup(this.Tag), translucency);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
