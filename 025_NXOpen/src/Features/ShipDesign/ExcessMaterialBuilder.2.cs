/*
 * Wraps a native builder for excess material features and exposes each setting as a property that
 * calls into libshipja. Every accessor follows one path: it calls JAM.StartCall, converts the
 * builder's Tag through JAM.Lookup, and passes it to a native entry point. A nonzero return code
 * becomes an NXException; only a zero code lets the out value be returned or wrapped. Getters call
 * StartCall with no arguments, while each setter passes the same two names. Object-valued
 * properties turn the returned pointer back into a managed object through JAM.Lookup and
 * NXObjectManager.Get.
 */
#region Namespaces

using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
using NXOpen;

#pragma warning disable 1591

#endregion

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Declares no fields. Nothing is cached on the managed side, so every property read or write
    /// is a fresh native call that may throw.
    /// </summary>
    public class ExcessMaterialBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Values cross to and from native code as their underlying integers, so declaration order
        /// fixes what each member means there: Constant is 0 and LinearVarying is 1.
        /// </summary>
        public enum Offset
        {
            Constant,
            LinearVarying
        }

        /// <summary>
        /// Passed by value to the type setter and read back by its getter. ExcessMaterial is 0 and
        /// FitUp is 1, so reordering the members would change the number the native side sees.
        /// </summary>
        public enum Types
        {
            ExcessMaterial,
            FitUp
        }

        /// <summary>
        /// Only read through the Version property, never set from this class. By default numbering,
        /// Original is 0 and Nx902 is 1.
        /// </summary>
        public enum VersionID
        {
            Original,
            Nx902
        }

        /// <summary>
        /// Protected internal: code outside this assembly cannot construct a builder directly,
        /// though it may derive from the class.
        /// </summary>
        protected internal ExcessMaterialBuilder() {}
        /// <summary>
        /// Only forwards to base.initialize(); the class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native getter writes a pointer into its out argument and returns an error code, with
        /// zero treated as success by the caller.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_EndOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_EndOffset(IntPtr builder, out IntPtr endOffset);
        /// <summary>
        /// Read-only because no setter is declared, so callers receive the Expression object itself
        /// rather than a number. StartOffset and OffsetDistance follow the same shape.
        /// </summary>
        public Expression EndOffset
        {
            get 
            {
                JAM.StartCall();
                IntPtr endOffset;
                // The builder's Tag goes through JAM.Lookup to produce the IntPtr the native call
                // takes. The out pointer is used only after errorCode has been checked against
                // zero.
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_EndOffset(JAM.Lookup(this.Tag), out endOffset);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // The raw pointer is mapped back through JAM.Lookup and NXObjectManager.Get, then
                // cast to Expression. Unlike SelectFace, no type name is passed here.
                return (Expression)NXObjectManager.Get(JAM.Lookup(endOffset)); 
            }
        }

        /// <summary>
        /// The getter marshals the out flag as a single byte (U1), while the setter below marshals
        /// it as a four-byte Win32 BOOL. Changing either attribute changes how many bytes are read
        /// or written across the call.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_ExtendEndFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_ExtendEndFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool extendEndFace);
        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_set_ExtendEndFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_set_ExtendEndFace(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool extendEndFace);
        /// <summary>
        /// The setter passes its value straight to native code with no managed check. Any rejection
        /// comes back as a nonzero code and is raised as an NXException.
        /// </summary>
        public bool ExtendEndFace
        {
            get
            {
                JAM.StartCall();
                bool extendEndFace;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_ExtendEndFace(JAM.Lookup(this.Tag), out extendEndFace);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return extendEndFace;
            }
            set
            {
                // Every setter in this class passes this same pair of names to JAM.StartCall, in
                // this order, while every getter passes none.
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                bool extendEndFace = value;
                
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_set_ExtendEndFace(JAM.Lookup(this.Tag), extendEndFace);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_ExtendStartFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_ExtendStartFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool extendStartFace);
        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_set_ExtendStartFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_set_ExtendStartFace(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool extendStartFace);
        /// <summary>
        /// Same pattern as ExtendEndFace, but through the start-face entry points, including the
        /// one-byte read and the four-byte write.
        /// </summary>
        public bool ExtendStartFace
        {
            get
            {
                JAM.StartCall();
                bool extendStartFace;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_ExtendStartFace(JAM.Lookup(this.Tag), out extendStartFace);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return extendStartFace;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                bool extendStartFace = value;
                
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_set_ExtendStartFace(JAM.Lookup(this.Tag), extendStartFace);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);
        /// <summary>
        /// The attribute makes any use of this property raise a compiler warning that points to
        /// StartOffset. The getter still calls its own native entry point, separate from
        /// StartOffset's.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.2.  Use NXOpen.Features.ShipDesign.ExcessMaterialBuilder.StartOffset instead.")]
        public Expression OffsetDistance
        {
            get 
            {
                JAM.StartCall();
                IntPtr offsetDistance;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_OffsetDistance(JAM.Lookup(this.Tag), out offsetDistance);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (Expression)NXObjectManager.Get(JAM.Lookup(offsetDistance)); 
            }
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_OffsetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_OffsetType(IntPtr builder, out NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Offset offsetType);
        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_set_OffsetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_set_OffsetType(IntPtr builder, NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Offset offsetType);
        /// <summary>
        /// The enum travels to and from native code as its underlying int. An integer cast to
        /// Offset outside 0 or 1 would therefore be sent unchanged, since the setter does not
        /// validate it.
        /// </summary>
        public NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Offset OffsetType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Offset offsetType;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_OffsetType(JAM.Lookup(this.Tag), out offsetType);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return offsetType;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Offset offsetType = value;
                
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_set_OffsetType(JAM.Lookup(this.Tag), offsetType);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_SelectFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        /// <summary>
        /// Marked obsolete in favour of SelectFaces. Unlike the other object getters here, it
        /// passes the type name NXOpen.SelectFace to NXObjectManager.Get.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.ShipDesign.ExcessMaterialBuilder.SelectFaces instead.")]
        public SelectFace SelectFace
        {
            get 
            {
                JAM.StartCall();
                IntPtr selectFace;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_SelectFace(JAM.Lookup(this.Tag), out selectFace);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(selectFace), "NXOpen.SelectFace"); 
            }
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_SelectFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_SelectFaces(IntPtr builder, out IntPtr faces);
        /// <summary>
        /// Fetches the face collector from native code on each read and casts it to ScCollector,
        /// without passing a type name.
        /// </summary>
        public ScCollector SelectFaces
        {
            get 
            {
                JAM.StartCall();
                IntPtr faces;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_SelectFaces(JAM.Lookup(this.Tag), out faces);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faces)); 
            }
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_StartOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        /// <summary>
        /// Shares its access pattern with EndOffset. OffsetDistance's obsolete attribute names this
        /// property as the one to use instead.
        /// </summary>
        public Expression StartOffset
        {
            get 
            {
                JAM.StartCall();
                IntPtr startOffset;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_StartOffset(JAM.Lookup(this.Tag), out startOffset);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (Expression)NXObjectManager.Get(JAM.Lookup(startOffset)); 
            }
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Types type);
        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_set_type(IntPtr builder, NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Types type);
        /// <summary>
        /// The setter sends the chosen Types value as an int without checking it on the managed
        /// side. A refusal from native code surfaces as an NXException thrown from the setter.
        /// </summary>
        public NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Types type;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Features.ShipDesign.ExcessMaterialBuilder.Types type = value;
                
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXCESS_MATERIAL_BUILDER_get_Version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXCESS_MATERIAL_BUILDER_get_Version(IntPtr builder, out NXOpen.Features.ShipDesign.ExcessMaterialBuilder.VersionID version);
        /// <summary>
        /// Read-only: callers can inspect which VersionID the builder reports but cannot choose one
        /// through this class.
        /// </summary>
        public NXOpen.Features.ShipDesign.ExcessMaterialBuilder.VersionID Version
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Features.ShipDesign.ExcessMaterialBuilder.VersionID version;
                int errorCode = JA_EXCESS_MATERIAL_BUILDER_get_Version(JAM.Lookup(this.Tag), out version);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return version;
            }
        }
    }
}
