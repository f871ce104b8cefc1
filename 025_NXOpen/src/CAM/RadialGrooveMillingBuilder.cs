/*
 * Exposes two settings of a radial groove milling builder by forwarding each property access to
 * the native libcamsja library. Every accessor first calls JAM.StartCall, then passes the native
 * function the pointer that JAM.Lookup returns for this object's tag. Any nonzero return code
 * becomes an NXException before a value is used. LevelSequencing reads and writes an enum by
 * value. OffsetFromStartDiameter is read-only: it gets back a tag, which NXObjectManager maps to a
 * managed InheritableToolDepBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for a radial groove mill operation.
    /// </summary>
    /// <remarks>To create an instance of this class, use <see cref="NCGroupList.NXOpen#CAM#RadialGrooveMillingBuilder">NCGroupList.CreateRadialGrooveMillingBuilder </see>.</remarks>
    /// <seealso cref="NCGroupList.NXOpen#CAM#RadialGrooveMillingBuilder">NCGroupList.CreateRadialGrooveMillingBuilder</seealso>
    public class RadialGrooveMillingBuilder : NXOpen.CAM.CylindricalMillingBuilder

    {
        /// <summary>
        /// Protected internal, so callers get instances from the creation method named in the
        /// remarks rather than by constructing them.
        /// </summary>
        protected internal RadialGrooveMillingBuilder()
        {
        }

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.GrooveMillingBuilder.LevelSequencingType"/> property.
        /// </summary>
        /// <remarks>Indicates the method of level sequencing.</remarks>        
        public NXOpen.CAM.GrooveMillingBuilder.LevelSequencingType LevelSequencing
        {
            get
            {
                JAM.StartCall();
                GrooveMillingBuilder.LevelSequencingType currentValue;
                // The enum is marshalled straight into an out parameter, so currentValue holds
                // whatever integer the native side wrote, and it is returned only after the code
                // check below passes.
                int retValMustCheck = JA_RADIAL_GROOVE_MILLING_BUILDER_get_level_sequencing(JAM.Lookup(this.Tag), out currentValue);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return currentValue;
            }

            /// <remarks>Indicates the method of level sequencing.</remarks>        
            set
            {

                // The setter passes "cam_base" to StartCall, while both getters in this file call
                // it with no argument; that is the only difference in how the two directions start
                // a call.
                JAM.StartCall("cam_base");
                GrooveMillingBuilder.LevelSequencingType currentValueValue = value;
                // The value crosses to native code as a plain enum, so no range check happens on
                // the managed side; only a nonzero return code stops the set, and it does so by
                // throwing.
                int retValMustCheck = JA_RADIAL_GROOVE_MILLING_BUILDER_set_level_sequencing(JAM.Lookup(this.Tag), currentValueValue);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_RADIAL_GROOVE_MILLING_BUILDER_get_level_sequencing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_GROOVE_MILLING_BUILDER_get_level_sequencing(System.IntPtr paramBuilder, out GrooveMillingBuilder.LevelSequencingType currentValue);


        [DllImport("libcamsja", EntryPoint = "XJA_RADIAL_GROOVE_MILLING_BUILDER_set_level_sequencing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_GROOVE_MILLING_BUILDER_set_level_sequencing(System.IntPtr paramBuilder, GrooveMillingBuilder.LevelSequencingType currentValue);

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.InheritableToolDepBuilder"/> property.
        /// </summary>
        /// <remarks>Radius Incremental Units value</remarks>        
        public NXOpen.CAM.InheritableToolDepBuilder OffsetFromStartDiameter
        {
            get
            {
                JAM.StartCall();
                global::NXOpen.Tag iBuilder;
                // The native side returns only a tag, not an object; on the return line
                // NXObjectManager.Get maps it to a managed object, and the cast throws
                // InvalidCastException if that object is not an InheritableToolDepBuilder.
                int retValMustCheck = JA_RADIAL_GROOVE_MILLING_BUILDER_get_offset_from_start_diameter(JAM.Lookup(this.Tag), out iBuilder);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(iBuilder);
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_RADIAL_GROOVE_MILLING_BUILDER_get_offset_from_start_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_GROOVE_MILLING_BUILDER_get_offset_from_start_diameter(System.IntPtr selfie, out global::NXOpen.Tag iBuilder);


        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own beyond the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
