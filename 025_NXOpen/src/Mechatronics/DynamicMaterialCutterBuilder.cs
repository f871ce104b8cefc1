/*
 * Exposes the settings of a dynamic material cutter builder as properties, each a thin
 * pass-through to the native physics library. Every accessor follows the same order: start the
 * call with the module name, set the license context, map the builder's tag to a native pointer
 * with JAM.Lookup, call the native getter or setter, and throw NXException on a nonzero code. The
 * cutting tool, width, offset and target selection are read-only and come back as managed
 * wrappers. Cut option, mode, name, reverse flag and target source are read and written as values.
 * Nothing is cached on the managed side, so every read goes back to the engine.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    ///<summary>Represents a Mechatronics physics dynamic material cutter builder.
    ///<para> The new instance can be used to build a NXOpen.Mechatronics.DynamicMaterialCutter</para>
    ///<para> To obtain an instance of this class use <see cref="NXOpen.Mechatronics.DynamicMaterialCutterCollection.CreateMaterialCutterBuilder" /> </para>
    ///<para>Created in NX7.0.0.</para>
    ///</summary>
    public class DynamicMaterialCutterBuilder : NXOpen.Builder
    {

        /// <summary>
        ///<para> Do not extend this constructor. </para>
        ///<para> Protected constructor to help jnc2c</para>
        /// </summary>
        protected internal DynamicMaterialCutterBuilder () 
        {
        }

        /// <summary> Initializes the properties of the object
        ///<para> Do not extend this method. </para></summary>
        internal new void initialize ()
        {
           base.initialize ();
        }

        /// <summary>
        /// The builder is passed as a native pointer, so each caller converts its tag with
        /// JAM.Lookup first. The selection comes back as a pointer too.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CuttingTool", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CuttingTool(System.IntPtr builder, out System.IntPtr cutterGeometry);

        /// <summary>
        /// Read-only; the builder hands out its selection object for the cutting tool and has no
        /// setter for it.
        /// </summary>
        public NXOpen.SelectNXObject CuttingTool
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr cutterGeometry;
                // Lookup(Tag) turns this builder's tag into the pointer the native getter expects.
                // On a nonzero result no wrapper is built.
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CuttingTool(NXOpen.Utilities.JAM.Lookup(Tag), out cutterGeometry); 
                if (__result != 0) throw NXException.Create(__result);
                
                // The type name is passed so the object manager builds a SelectNXObject wrapper
                // for the looked-up tag.
                return ( NXOpen.SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutterGeometry),"NXOpen.SelectNXObject");
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutterWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutterWidth(System.IntPtr builder, out System.IntPtr cutterWidth);

        /// <summary>
        /// Read-only; the width comes back as an Expression object rather than a plain number.
        /// </summary>
        public NXOpen.Expression CutterWidth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr cutterWidth;
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutterWidth(NXOpen.Utilities.JAM.Lookup(Tag), out cutterWidth); 
                if (__result != 0) throw NXException.Create(__result);
                
                // Uses the same pointer-to-tag lookup as CuttingTool, but with no type name, so
                // only the cast states the expected type.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutterWidth));
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutOffset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutOffset(System.IntPtr builder, out System.IntPtr cutOffset);

        /// <summary>
        /// Read-only like CutterWidth; the offset is another Expression handed out by the builder.
        /// </summary>
        public NXOpen.Expression CutOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr cutOffset;
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutOffset(NXOpen.Utilities.JAM.Lookup(Tag), out cutOffset); 
                if (__result != 0) throw NXException.Create(__result);
                
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutOffset));
            }
        }

        /// <summary>
        /// Determines the mode required to cut dynamic materials.
        /// </summary>
        public enum CutMode
        {
              /// <summary>
              /// The values are implicit, so BySize is 0 and ByToolBody is 1. These integers are
              /// what reach the native mode calls.
              /// </summary>
              BySize, // <see cref="NXOpen.Mechatronics.DynamicMaterialCutterBuilder.CutMode.BySize" />
              ByToolBody // <see cref="NXOpen.Mechatronics.DynamicMaterialCutterBuilder.CutMode.ByToolBody" />
        }

        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutOption(System.IntPtr builder, out int cutOption);
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_CutOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_CutOption(System.IntPtr builder, int cutOption);

        /// <summary>
        /// A raw integer passed through unchanged in both directions. The managed side checks no
        /// range and forwards any int as given.
        /// </summary>
        public int CutOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int cutOption;
                // The option is read straight from the engine, so a value just set is seen here
                // with no cache in between.
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_CutOption(NXOpen.Utilities.JAM.Lookup(Tag), out cutOption); 
                if (__result != 0) throw NXException.Create(__result);
                
                return cutOption;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int v__value = value;
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_CutOption(NXOpen.Utilities.JAM.Lookup(Tag), v__value); 
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying int, so its numbering must line up with the
        /// native side.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_Mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_Mode(System.IntPtr builder, out NXOpen.Mechatronics.DynamicMaterialCutterBuilder.CutMode mode);
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_Mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_Mode(System.IntPtr builder, DynamicMaterialCutterBuilder.CutMode mode);

        /// <summary>
        /// Determines the mode required to cut dynamic materials.
        /// </summary>
        public DynamicMaterialCutterBuilder.CutMode Mode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DynamicMaterialCutterBuilder.CutMode mode;
                // The native getter writes the enum through the out parameter. Since no check
                // follows, an integer outside the declared members would still be returned as is.
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_Mode(NXOpen.Utilities.JAM.Lookup(Tag), out mode); 
                if (__result != 0) throw NXException.Create(__result);
                
                return mode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DynamicMaterialCutterBuilder.CutMode v__value = value;
                // Mode and CutOption use separate native entry points, and nothing on the managed
                // side keeps them in step.
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_Mode(NXOpen.Utilities.JAM.Lookup(Tag), v__value); 
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The name travels as a native text pointer in both directions.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Unique name of the DynamicMaterialCutter
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr name;
                // The text pointer is converted to a managed string only after the error check, so
                // a failed call never reads it.
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name); 
                if (__result != 0) throw NXException.Create(__result);
                
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The managed string is copied to native text for the call. It is freed before the
                // error check, so the buffer is released even when the engine rejects the name.
                System.IntPtr v__valueTmp = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), v__valueTmp); 
                
                NXOpen.Utilities.JAM.TextFree(v__valueTmp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read-only; the dynamic material to cut is chosen through the selection object the
        /// builder hands out.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_ObjectToCut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_ObjectToCut(System.IntPtr builder, out System.IntPtr objectToCut);

        public NXOpen.Mechatronics.SelectDynamicMaterial ObjectToCut
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr objectToCut;
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_ObjectToCut(NXOpen.Utilities.JAM.Lookup(Tag), out objectToCut); 
                if (__result != 0) throw NXException.Create(__result);
                
                // As with CuttingTool, the type name makes the object manager build a
                // SelectDynamicMaterial wrapper.
                return ( NXOpen.Mechatronics.SelectDynamicMaterial) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectToCut),"NXOpen.Mechatronics.SelectDynamicMaterial");
            }
        }

        /// <summary>
        /// The getter reads the flag as a single byte through MarshalAs U1, so any nonzero byte
        /// comes back as true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_ReverseDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_ReverseDirection(System.IntPtr builder, bool reverse);

        /// <summary>
        /// Reverse cut direction
        /// </summary>
        public bool ReverseDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverse;
                // On a nonzero result the exception is thrown before the out value is used, so a
                // failed read never returns a default false.
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverse); 
                if (__result != 0) throw NXException.Create(__result);
                
                return reverse;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool v__value = value;
                // The flag is forwarded unchanged; reading it back gives whatever the engine then
                // holds.
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), v__value); 
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Determines the target source of dynamic material destruction. This controls the algorithm to search for the Dynamic Material to cut.
        /// </summary>
        public enum CutTarget
        {
              /// <summary>
              /// The values are implicit: OnlySelected is 0, BodyFromSensor is 1 and
              /// DetectByTooling is 2. These are the integers that cross the native boundary.
              /// </summary>
              OnlySelected, // <see cref="NXOpen.Mechatronics.DynamicMaterialCutterBuilder.CutTarget.OnlySelected" />
              BodyFromSensor, // <see cref="NXOpen.Mechatronics.DynamicMaterialCutterBuilder.CutTarget.BodyFromSensor" />
              DetectByTooling // <see cref="NXOpen.Mechatronics.DynamicMaterialCutterBuilder.CutTarget.DetectByTooling" />
        }

        /// <summary>
        /// Marshalled like CutMode, as the enum's underlying int.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_TargetSourceType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_TargetSourceType(System.IntPtr builder, out NXOpen.Mechatronics.DynamicMaterialCutterBuilder.CutTarget targetSourceType);
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_TargetSourceType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_TargetSourceType(System.IntPtr builder, DynamicMaterialCutterBuilder.CutTarget targetSourceType);

        /// <summary>
        /// Determines the target source of dynamic material destruction. This controls the algorithm to search for the Dynamic Material to cut.
        /// </summary>
        public DynamicMaterialCutterBuilder.CutTarget TargetSourceType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DynamicMaterialCutterBuilder.CutTarget targetSourceType;
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_get_TargetSourceType(NXOpen.Utilities.JAM.Lookup(Tag), out targetSourceType); 
                if (__result != 0) throw NXException.Create(__result);
                
                return targetSourceType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DynamicMaterialCutterBuilder.CutTarget v__value = value;
                // Follows the same order as every setter: license context, then the native set,
                // then the error check. A rejected value therefore raises NXException and leaves
                // nothing changed on the managed side.
                int __result = JA_DYNAMIC_MATERIAL_CUTTER_BUILDER_set_TargetSourceType(NXOpen.Utilities.JAM.Lookup(Tag), v__value); 
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
