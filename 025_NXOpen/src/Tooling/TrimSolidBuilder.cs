/*
 * Exposes a native trim-solid builder from the libmwdes library to managed callers, so they can
 * read and write its options, reach its selection lists and run its box operations. The class
 * keeps no fields of its own. Every value is read from or written to the native object, which is
 * addressed through the inherited Tag. Every public method and accessor takes the same path: it
 * calls JAM.StartCall, passes the builder handle to a private extern function, and turns a nonzero
 * status into an NXException. Where an object comes back, it maps the returned handle to a managed
 * wrapper through NXObjectManager.Get. Because nothing is cached, each property read or write is a
 * separate native round trip.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Class for updating a <see cref="NXOpen.TrimSolidFeature"/>.
    ///To create a TrimSolidBuilder use <see cref="NXOpen.Tooling.TrimSolidCollection.CreateTrimSolidBuilder"/>
    /// <para>
    /// Created in NX8.5.0.
    /// </para>
    ///<para>
    ///This class is not intended to be subclassed, and any classes which extend this class maybe unstable.
    /// </para>
    ///</summary>
    public class TrimSolidBuilder : Builder
    {
        ///<summary>
        ///Enum for action types

        ///<para>
        /// Created in NX8.5.0.
        ///</para>
        ///</summary>
        ///<para>
        ///Added in NX8.5.0
        ///</para>

        public enum TrimSolidAction
        {
            ///<summary>
            ///Trim Solid
            /// <para>
            /// Created in NX8.5.0.
            /// </para>
            ///</summary>
            Trim,
            ///<summary>
            ///Subtract Solids
            /// <para>
            /// Created in NX8.5.0.
            /// </para>
            ///</summary>
            Subtract,
            ///<summary>
            ///Keep bound box and region selection
            /// <para>
            /// Created in NX8.5.0.
            /// </para>
            ///</summary>
            KeepBoxandRegion
        }

        ///<summary>
        ///Enum for <see cref="NXOpen.Tooling.TrimSolidBuilder"/>
        ///        
        ///<para>
        /// Created in NX8.5.0.
        ///</para>
        ///</summary>
        ///<para>
        ///Added in NX8.5.0
        ///</para>

        public enum Types
        {
            ///<summary>
            ///Bounding Box
            /// <para>
            /// Created in NX8.5.0.
            /// </para>
            ///</summary>
            Face,
            ///<summary>
            ///Sheet Body
            /// <para>
            /// Created in NX8.5.0.
            /// </para>
            ///</summary>
            SheetBody,
            ///<summary>
            ///Manufacturing Region
            /// <para>
            /// Created in NX8.18.0.
            /// </para>
            ///</summary>
            ManufacturingRegion
        }



        /// <summary>
        /// Each native entry point returns an int status, where zero means success, and hands back
        /// any value through an out parameter. The EntryPoint text names the exported symbol, so
        /// the C# method name can change but that string must match the library export exactly.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. This
        /// function and the next take the builder as a Tag value. The others take the IntPtr that
        /// JAM.Lookup produces from that Tag.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_InsideBoundBox", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_InsideBoundBox(Tag  builder);



        /// <summary>
        /// Same shape as the InsideBoundBox import: only the builder, passed as a raw Tag, and a
        /// status result.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_InsideCrossBoundBox", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_InsideCrossBoundBox(Tag  builder);



        /// <summary>
        /// The body is passed as a Tag. The managed wrapper sends Tag.Null when the caller gives no
        /// body.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_SetBoundBox", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_SetBoundBox(IntPtr builder, Tag  block);



        /// <summary>
        /// Same signature as the bound-box setter: a builder pointer plus the tag of the body to
        /// use.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_SetManualBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_SetManualBody(IntPtr builder, Tag  block);



        /// <summary>
        /// Takes only the builder pointer, so no object comes back to managed code from this call.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_CreateBoundBox", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_CreateBoundBox(IntPtr builder);



        /// <summary>
        /// The new body comes back as a Tag through boxBlock rather than as an IntPtr. The wrapper
        /// can therefore pass it to NXObjectManager.Get without a Lookup step.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_CreateToolingBox", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_CreateToolingBox(IntPtr builder, out Tag boxBlock);



        /// <summary>
        /// The enum is marshaled as its underlying int, so native codes map to members by position:
        /// Trim is 0, Subtract is 1 and KeepBoxandRegion is 2. Reordering or inserting members of
        /// TrimSolidAction would silently change which native value each name stands for.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_ActionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_ActionType(IntPtr builder, out TrimSolidAction actionType);


        /// <summary>
        /// Sends the enum as its int value. For example, setting Subtract passes 1.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_set_ActionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_set_ActionType(IntPtr builder, TrimSolidAction actionType);


        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte,
        /// which becomes the managed bool.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_ChangeBoxSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_ChangeBoxSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean changeBoxSize);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_set_ChangeBoxSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_set_ChangeBoxSize(IntPtr builder, Boolean changeBoxSize);


        /// <summary>
        /// Object-valued members come back as an IntPtr handle. The wrapper resolves it with
        /// JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_Clearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_RegionFaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_RegionFaces(IntPtr builder, out IntPtr regionFaces);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_RemoveParameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean removeParameter);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_set_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_set_RemoveParameter(IntPtr builder, Boolean removeParameter);


        /// <summary>
        /// Unlike Clearance and RegionFaces, this result and the other selection lists are resolved
        /// with an explicit class-name string in the managed getter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_SelectBoundBox", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_SelectBoundBox(IntPtr builder, out IntPtr selectBoundBox);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_SelectLinkTarget", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_SelectLinkTarget(IntPtr builder, out IntPtr selectLinkTarget);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_SheetBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_SheetBody(IntPtr builder, out IntPtr sheetBody);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_TaggedFaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_TaggedFaces(IntPtr builder, out IntPtr taggedFaces);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_TrimDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_TrimDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean trimDirection);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_set_TrimDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_set_TrimDirection(IntPtr builder, Boolean trimDirection);


        /// <summary>
        /// Types is marshaled by position like TrimSolidAction: Face is 0, SheetBody is 1 and
        /// ManufacturingRegion is 2. Changing the member order changes that mapping.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_get_type(IntPtr builder, out Types type);


        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_BUILDER_set_type(IntPtr builder, Types type);





        /// <summary>
        /// The constructor is empty, and callers do not build instances with new. A builder wrapper
        /// comes from NXObjectManager.Get for a native tag, as
        /// TrimSolidCollection.CreateTrimSolidBuilder does.
        /// </summary>
        protected internal TrimSolidBuilder() {}

        /// <summary>
        /// Adds no setup of its own. It only runs the Builder base initialization for a freshly
        /// made wrapper.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        ///<summary>
        /// Trim within box checkbox action
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        public void InsideBoundBox()
        {
            // Every member in this class passes these same three strings to StartCall before its
            // native call, except the ChangeBoxSize getter, which passes none.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int __nx_return_value;
            // Passes the Tag itself rather than JAM.Lookup(Tag), matching the extern signature
            // that takes a Tag.
            __nx_return_value = JA_TRIM_SOLID_BUILDER_InsideBoundBox(Tag);
            // A nonzero status becomes an NXException built from that code. The method returns
            // normally only when the native call reports 0.
            if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
        }

        ///<summary>
        /// Trim within cross box checkbox action
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        public void InsideCrossBoundBox()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int __nx_return_value;
            // Like InsideBoundBox, this passes the raw Tag and has no result beyond the status
            // check.
            __nx_return_value = JA_TRIM_SOLID_BUILDER_InsideCrossBoundBox(Tag);
            if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
        }

        ///<summary>
        /// Set the bounding box body by passing it
        /// <para>
        /// Created in NX9.0.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<param name="block"></param>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        public void SetBoundBox (NXOpen.Body block)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int __nx_return_value;
            // A null block is sent as Tag.Null instead of throwing here. Whether a missing body is
            // accepted is therefore decided by the native call, and a rejection surfaces as an
            // NXException.
            __nx_return_value = JA_TRIM_SOLID_BUILDER_SetBoundBox(NXOpen.Utilities.JAM.Lookup(Tag), (block == null) ? Tag.Null : block.Tag);
            if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
        }

        ///<summary>
        /// Set the manual body by passing it
        /// <para>
        /// Created in NX9.0.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<param name="block"></param>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        public void SetManualBody (NXOpen.Body block)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int __nx_return_value;
            // Same null handling as SetBoundBox: a null body becomes Tag.Null, and any objection
            // comes back as a nonzero status.
            __nx_return_value = JA_TRIM_SOLID_BUILDER_SetManualBody(NXOpen.Utilities.JAM.Lookup(Tag), (block == null) ? Tag.Null : block.Tag);
            if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
        }

        ///<summary>
        /// Create the bounding box
        /// <para>
        /// Created in NX9.0.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        public void CreateBoundBox ()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int __nx_return_value;
            // Nothing is returned to the caller, unlike CreateToolingBox, which hands back the
            // created body.
            __nx_return_value = JA_TRIM_SOLID_BUILDER_CreateBoundBox(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
        }

        ///<summary>
        /// Creates block and returns it
        /// <para>
        /// Created in NX9.0.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        public NXOpen.Body CreateToolingBox ()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            Tag boxBlock;
            int __nx_return_value;
            // The created body's tag arrives through boxBlock. If the status is nonzero, the
            // exception on the next line fires before that tag is used.
            __nx_return_value = JA_TRIM_SOLID_BUILDER_CreateToolingBox(NXOpen.Utilities.JAM.Lookup(Tag), out boxBlock);
            if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
            // InvalidCastException if that object is not a Body.
            return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(boxBlock);
        }

        ///<summary>
        ///Type of action to perform in trim solid.
        ///<para>
        ///Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>

        public NXOpen.Tooling.TrimSolidBuilder.TrimSolidAction ActionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                TrimSolidAction actionType;
                int __nx_return_value;
                // The native int is written straight into the enum local. C# does not check enum
                // ranges, so a code outside 0 to 2 would be returned as an unnamed TrimSolidAction
                // value.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_ActionType(NXOpen.Utilities.JAM.Lookup(Tag), out actionType);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return actionType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                // Any TrimSolidAction value, including an integer cast to the enum that names no
                // member, is passed on unchecked. Rejecting it is left to the native call.
                TrimSolidAction actionType = value;
                int __nx_return_value;
                __nx_return_value = JA_TRIM_SOLID_BUILDER_set_ActionType(NXOpen.Utilities.JAM.Lookup(Tag), actionType);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }

        ///<summary>
        ///Flag specifying whether mold tool box should be resized according to target geometry 
        ///<para>
        ///Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<returns></returns>

        public bool ChangeBoxSize
        {
            get
            {
                // This getter calls StartCall with no arguments, while its setter and every other
                // member pass the three strings.
                NXOpen.Utilities.JAM.StartCall();
                Boolean changeBoxSize;
                int __nx_return_value;
                // The U1 marshaling on the extern reads the flag as one native byte before it is
                // returned as a bool.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_ChangeBoxSize(NXOpen.Utilities.JAM.Lookup(Tag), out changeBoxSize);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return changeBoxSize;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                Boolean changeBoxSize = value;
                int __nx_return_value;
                // The bool is handed to the native setter as given. The only failure path is a
                // nonzero status.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_set_ChangeBoxSize(NXOpen.Utilities.JAM.Lookup(Tag), changeBoxSize);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }

        ///<summary>
        ///Clearance setting in UI.
        ///<para>
        ///Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>

        public NXOpen.Expression Clearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                IntPtr clearance;
                int __nx_return_value;
                // The clearance arrives as an IntPtr handle, not a Tag, so it needs the Lookup
                // step below.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_Clearance(NXOpen.Utilities.JAM.Lookup(Tag), out clearance);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                // JAM.Lookup converts the handle into the form NXObjectManager.Get accepts, and
                // the result is cast to Expression. Each read repeats the native call and the
                // lookup.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
            }
        }

        ///<summary>
        ///Collector for selection of manufacturing region.
        ///<para>
        ///Created in NX7.5.0.5.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>

        public NXOpen.ScCollector RegionFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                IntPtr regionFaces;
                int __nx_return_value;
                // Returns the collector held by the builder through an IntPtr handle.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_RegionFaces(NXOpen.Utilities.JAM.Lookup(Tag), out regionFaces);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                // Like Clearance, this Get call passes no class-name string. The cast to
                // ScCollector throws if the object is of another type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionFaces));
            }
        }

        ///<summary>
        ///Removal of parameter on selected geometry.
        ///<para>
        ///Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<returns></returns>

        public bool RemoveParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                Boolean removeParameter;
                int __nx_return_value;
                // The flag comes back as one byte through the U1 marshaling on the extern.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_RemoveParameter(NXOpen.Utilities.JAM.Lookup(Tag), out removeParameter);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return removeParameter;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                Boolean removeParameter = value;
                int __nx_return_value;
                // Passes the new flag as given. A nonzero status throws, so the builder is not
                // reported as updated on failure.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_set_RemoveParameter(NXOpen.Utilities.JAM.Lookup(Tag), removeParameter);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }

        ///<summary>
        ///<para>
        ///Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>

        public NXOpen.SelectBody SelectBoundBox
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                IntPtr selectBoundBox;
                int __nx_return_value;
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_SelectBoundBox(NXOpen.Utilities.JAM.Lookup(Tag), out selectBoundBox);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                // Get receives the handle together with the string "NXOpen.SelectBody". That
                // string names the same class the result is cast to.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBoundBox), "NXOpen.SelectBody");
            }
        }

        ///<summary>
        /// <para>
        /// Created in NX7.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>

        public NXOpen.Assemblies.SelectComponent SelectLinkTarget
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                IntPtr selectLinkTarget;
                int __nx_return_value;
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_SelectLinkTarget(NXOpen.Utilities.JAM.Lookup(Tag), out selectLinkTarget);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                // The string passed to Get names NXOpen.Assemblies.SelectComponent, the same type
                // as the cast and the property.
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectLinkTarget), "NXOpen.Assemblies.SelectComponent");
            }
        }

        ///<summary>
        ///Container for passing sheet bodies to the builder.
        ///<para>
        ///Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>

        public NXOpen.SelectBodyList SheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                IntPtr sheetBody;
                int __nx_return_value;
                // The list object comes back as an IntPtr handle, like the other selection
                // members.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_SheetBody(NXOpen.Utilities.JAM.Lookup(Tag), out sheetBody);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                // The class name passed to Get, NXOpen.SelectBodyList, matches the cast type.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetBody), "NXOpen.SelectBodyList");
            }
        }

        ///<summary>
        ///Container for passing faces to the builder.
        ///<para>
        ///Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>

        public NXOpen.SelectFaceList TaggedFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                IntPtr taggedFaces;
                int __nx_return_value;
                // Fetches the face list handle from the builder. On a nonzero status the next line
                // throws before any lookup.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_TaggedFaces(NXOpen.Utilities.JAM.Lookup(Tag), out taggedFaces);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                // As with SheetBody, the class-name string passed to Get matches the
                // SelectFaceList cast.
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(taggedFaces), "NXOpen.SelectFaceList");
            }
        }

        ///<summary>
        ///Direction of trimming.
        ///<para>
        ///Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<returns></returns>

        public bool TrimDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                Boolean trimDirection;
                int __nx_return_value;
                // The flag is read as one byte. Which result each value gives is decided natively,
                // because the wrapper only transfers the bool.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_TrimDirection(NXOpen.Utilities.JAM.Lookup(Tag), out trimDirection);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return trimDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                Boolean trimDirection = value;
                int __nx_return_value;
                // true and false are passed through unchanged. The status check is the only
                // validation on the managed side.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_set_TrimDirection(NXOpen.Utilities.JAM.Lookup(Tag), trimDirection);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }

        /// <summary>
        /// Reads and writes the native Types value with the same pattern as ActionType. Members map
        /// by position, so Face is 0, SheetBody is 1 and ManufacturingRegion is 2.
        /// </summary>
        public NXOpen.Tooling.TrimSolidBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                Types type;
                int __nx_return_value;
                // The native int lands in the enum local unchecked, so an unknown code would come
                // back as an unnamed Types value.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return type;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                Types type = value;
                int __nx_return_value;
                // Sends the enum's int value. For example, setting SheetBody passes 1, and any
                // rejection comes back as a nonzero status.
                __nx_return_value = JA_TRIM_SOLID_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
    }
}
