/*
 * Wraps one native manufacturing geometry builder for managed callers. It reads and writes face
 * color and translucency, returns the selected face collector, and triggers geometry, content and
 * sub-node setup. Every member follows the same pattern: call JAM.StartCall with one fixed list of
 * six names, turn the builder's Tag into a native handle with JAM.Lookup, invoke the matching
 * libmwdes entry point, and throw NXException.Create with the returned code when that code is
 * nonzero. The class has no fields, so each property read goes to the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a manufacturing geometry builder. 
    ///The manufacturing geometry builder class is created by <see cref="NXOpen.Tooling.ManufacturingGeometryCollection.CreateBuilder()">CreateBuilder()</see> . 
    /// <para> Created in NX7.0.0.</para>
    /// </summary>
    public class ManufacturingGeometryBuilder : Builder
    {
        /// <summary>
        /// Each entry point below takes the builder handle from JAM.Lookup(Tag) and returns an int
        /// status, where zero means success; results come back through out parameters, and the C#
        /// names drop the leading X of the exported names.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUFACTURING_GEOMETRY_BUILDER_GetFaceColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_GetFaceColor(IntPtr builder, out int faceColor);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUFACTURING_GEOMETRY_BUILDER_SetFaceColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_SetFaceColor(IntPtr builder, int faceColor);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUFACTURING_GEOMETRY_BUILDER_InitializeGeometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_InitializeGeometry(IntPtr builder);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUFACTURING_GEOMETRY_BUILDER_CreateNewSubNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_CreateNewSubNode(IntPtr builder, int selNode);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUFACTURING_GEOMETRY_BUILDER_InitializeContent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_InitializeContent(IntPtr builder, int initializeWay);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUFACTURING_GEOMETRY_BUILDER_get_Face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_get_Face(IntPtr builder, out IntPtr selFace);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUFACTURING_GEOMETRY_BUILDER_get_Translucency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_get_Translucency(IntPtr builder, out int translucency);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUFACTURING_GEOMETRY_BUILDER_set_Translucency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_GEOMETRY_BUILDER_set_Translucency(IntPtr builder, int translucency);
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only construct
        /// the builder through a subclass; instances come back from NXObjectManager.Get, as in
        /// ManufacturingGeometryCollection.CreateBuilder.
        /// </summary>
        protected internal ManufacturingGeometryBuilder() {}
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a Builder
        /// reference reaches the same base logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns the Color Of Face.
        /// <para> Created in NX8.0.0.</para>
        ///</summary>
        public int GetFaceColor()
        {
            JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
            int faceColor;
            // The native call fills faceColor; it is returned only when the status is zero,
            // because a nonzero status throws first.
            int __jaReturnValue = JA_MANUFACTURING_GEOMETRY_BUILDER_GetFaceColor(JAM.Lookup(Tag), out faceColor);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
            return faceColor;
        }
        ///<summary>
        ///Sets the Color Of Face.
        /// <para> Created in NX8.0.0.</para>
        ///</summary>
        public void SetFaceColor(int faceColor)
        {
            JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
            // The color value is passed through unchanged with no range or validity check in
            // managed code, so a rejected value surfaces only as an NXException from the nonzero
            // status.
            int __jaReturnValue = JA_MANUFACTURING_GEOMETRY_BUILDER_SetFaceColor(JAM.Lookup(Tag), faceColor);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
        }
        ///<summary>
        ///Initializes manufacturing geometry builder.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public void InitializeGeometry()
        {
            JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
            // The only input is the handle, and this class keeps no field, so nothing on the
            // managed side records that this call ran.
            int __jaReturnValue = JA_MANUFACTURING_GEOMETRY_BUILDER_InitializeGeometry(JAM.Lookup(Tag));
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
        }
        ///<summary>
        ///Creates new manufacturing geometry first sub node.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        ///<param name="selNode">
        ///the selected node.
        ///</param>
        public void CreateNewSubNode(int selNode)
        {
            JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
            // selNode is a plain int handed through as is; nothing here checks that it names an
            // existing node.
            int __jaReturnValue = JA_MANUFACTURING_GEOMETRY_BUILDER_CreateNewSubNode(JAM.Lookup(Tag), selNode);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
        }
        ///<summary>
        ///Initialize the BOM, product face, cavity/core/slide/lifter nodes according to the way.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        ///<param name="initializeWay">
        ///the method of initialization.
        ///</param>
        public void InitializeContent(int initializeWay)
        {
            JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
            // initializeWay is forwarded without mapping to an enum, so the caller must supply a
            // value the native side accepts; an unknown value can only fail through the returned
            // status.
            int __jaReturnValue = JA_MANUFACTURING_GEOMETRY_BUILDER_InitializeContent(JAM.Lookup(Tag), initializeWay);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
        }
        ///<summary>
        ///Returns the manufacturing geometry face.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public ScCollector Face
        {
            get
            {
                JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
                IntPtr selFace;
                // The native call returns a raw handle in selFace rather than a Tag.
                int __jaReturnValue = JA_MANUFACTURING_GEOMETRY_BUILDER_get_Face(JAM.Lookup(Tag), out selFace);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
                // JAM.Lookup turns the handle into a Tag, NXObjectManager.Get maps that Tag to its
                // managed object, and the cast throws InvalidCastException if that object is not
                // an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(selFace));
            }
        }
        /// <summary>
        /// Represents the face translucency. 
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        /// <value>
        /// The translucency value must be between 0 and 4. The 0 is the invisible state and 4 is opaque state.
        /// </value>
        public int Translucency
        {
            get
            {
                JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
                int translucency;
                // Each read queries the native builder again and nothing is cached, so a change
                // made through another path shows up on the next read.
                int __jaReturnValue = JA_MANUFACTURING_GEOMETRY_BUILDER_get_Translucency(JAM.Lookup(Tag), out translucency);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
                return translucency;
            }
            set
            {
                JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
                // The value is passed unchecked, so the 0 to 4 range in the summary is not
                // enforced here; for example, setting 7 reaches the native call and fails only if
                // that call returns a nonzero status.
                int translucency = value;
                int __jaReturnValue = JA_MANUFACTURING_GEOMETRY_BUILDER_set_Translucency(JAM.Lookup(Tag), translucency);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
            }
        }
    }
}
