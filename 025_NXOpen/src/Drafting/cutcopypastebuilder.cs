/*
 * Wraps a native drafting builder that cuts or copies annotations and leaders and pastes them,
 * optionally into another view, with a motion plane and a move applied on commit. The class holds
 * no fields; all of its state lives in native code, so each property read asks the native builder
 * again and reflects the latest set. Every member follows the same path: start the call, set the
 * license context, map this object's Tag to a native handle, call an exported libdrafting
 * function, and turn a nonzero status into an NXException. Child objects such as the leader
 * builder, the selection lists and the motion transform come back as native handles, which
 * NXObjectManager maps to managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drafting
{
    /// <summary>
    ///  Represents a @link NXOpen::Drafting::Cut_Copy_Paste_Builder Cut_Copy_Paste_Builder @endlink
    /// <br> To create a new instance of this class, use: @link NXOpen::Drafting::DraftingApplicationManager::CreateCutCopyPasteBuilder() DraftingApplicationManager::CreateCutCopyPasteBuilder @endlink
    /// </br>
    /// <br> For information about the usage of this class, see</br><br>@link nopr_handling_phantom_components nopr_handling_phantom_components @endlink </br>
    ///
    /// </summary> 
    /// <remarks> <para />Created in NX8.5.0.
    /// </remarks>
    public class CutCopyPasteBuilder : Builder
    {
        ///<summary>Types of operation on which paste operation will be followed</summary>
        public enum TypeOperation
        {
            ///<summary>Copy</summary>
            Copy,
            ///<summary>Cut</summary>
            Cut
        }
        ///<summary>Types of paste</summary>
        public enum TypePaste
        {
            ///<summary>Single operation paste</summary>
            Transform,
            ///<summary>Track operation paste</summary>
            Tracking
        }
        /// <summary>
        /// Not public, so scripts get instances from
        /// DraftingApplicationManager.CreateCutCopyPasteBuilder, which maps the native builder
        /// handle to this type through NXObjectManager.Get.
        /// </summary>
        protected internal CutCopyPasteBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; this class adds no managed state that would need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the drop location
        /// 
        /// </summary> 
        /// <returns> Drop location </returns>
        /// <remarks>
        /// To see an example of this method, go to @link vbnx_cut_paste_each_leader VBNX Cut paste each leader @endlink.
        ///  <para />Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetDefaultToPoint(Point3d)</searchname>








        public Point3d GetDefaultToPoint()
        {
            // Getters start the call with no context name and setters pass the drafting name; in
            // every member StartCall and SetLicenseContext run before any native function is
            // reached.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled by the native call through the out parameter; it is only returned when result
            // is zero, because a nonzero result throws first.
            Point3d dropLocation;
            int result;
            // JAM.Lookup turns the managed Tag into the IntPtr handle that the native entry point
            // takes as its builder argument.
            result = JA_CUT_COPY_PASTE_BUILDER_get_default_to_point(NXOpen.Utilities.JAM.Lookup( Tag ), out dropLocation);
            // Native functions report failure with a nonzero status instead of throwing, and
            // NXException.Create maps that code to an exception, so a caller never receives a
            // point from a failed call.
            if( result != 0 )
                throw NXException.Create(result);
            return dropLocation;
        }
        ///<summary>Setter for <cref>NXOpen.Drafting.CutCopyPasteBuilder.GetDefaultToPoint()</cref></summary>
        public void SetDefaultToPoint(NXOpen.Point3d dropLocation)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // dropLocation is a by-value parameter, so passing it by ref gives native code the
            // address of this method's own copy; the caller's Point3d is not changed even if
            // native code writes through it.
            result = JA_CUT_COPY_PASTE_BUILDER_set_default_to_point(NXOpen.Utilities.JAM.Lookup( Tag ), ref dropLocation);
            if( result != 0 )
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the transformation properties on commit
        /// 
        /// </summary> 
        /// <param name="rot">Inout</param> 
        /// <param name="trans">Inout</param> 
        /// <remarks>
        /// Sets the transformation properties, if asked to move objects after the paste is performed.
        ///  <para />By using this function the rotation and translation matrices are set for the transformation.
        ///     Use Transform attribute @link NXOpen::Drafting::CutCopyPasteBuilder::PasteType AttrDraftingCutCopyPasteBuilder::TYPE_PASTE_TRANSFORM @endlink to set to perform a single operation paste, Tracking attribute  @link NXOpen::Drafting::CutCopyPasteBuilder::PasteType AttrDraftingCutCopyPasteBuilder::TYPE_PASTE_TRACKING @endlink is used to track the movement of object.<br> Please see the @link nxp30604_nx800 description @endlink for important information before using this function. </br>
        ///  <para />Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>SetMoveOnCommit(Matrix3x3,Vector3d)</searchname>



        public void SetMoveOnCommit(Matrix3x3 rot, Vector3d trans)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // Both structs go by reference as whole values, and because they are this method's
            // parameters, anything native code writes back stays local. For example, an identity
            // rot with trans (10, 0, 0) describes a pure shift of 10 along X with no rotation.
            result = JA_CUT_COPY_PASTE_BUILDER_set_move_on_commit(NXOpen.Utilities.JAM.Lookup( Tag ), ref rot, ref trans);
            // A nonzero status throws here, so a failed call leaves no partial success for the
            // caller to detect.
            if( result != 0 )
                throw NXException.Create(result);
        }

        /// <summary>
        /// Initialize the next paste operation after the output objects are computed
        /// 
        /// </summary> 
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>InitPaste()</searchname>
        public void InitPaste()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // Only the builder handle is passed; every input for the next paste comes from state
            // already set on the builder.
            result = JA_CUT_COPY_PASTE_BUILDER_init_paste(NXOpen.Utilities.JAM.Lookup( Tag ));
            if( result != 0 )
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the leader's builder
        /// </summary>
        /// <remarks>
        /// To see an example of this method, go to @link vbnx_cut_paste_each_leader VBNX Cut paste each leader @endlink.
        ///  <para />Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetCutCopyPasteLeader()</searchname>





        public CutCopyPasteLeaderBuilder CutCopyPasteLeader
        {
            get
            {
                // Each read goes back to native code; nothing is cached, so two reads make two
                // native calls.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cutCopyPasteLeader;
                int result;
                // The child leader builder comes back as a raw pointer handle rather than a Tag,
                // so Lookup is applied to that pointer to get the tag NXObjectManager.Get works
                // from.
                result = JA_CUT_COPY_PASTE_BUILDER_get_cut_copy_paste_leader(NXOpen.Utilities.JAM.Lookup( Tag ), out cutCopyPasteLeader);
                if( result != 0 )
                    throw NXException.Create(result);
                // The cast throws InvalidCastException if the object mapped from the handle is not
                // a CutCopyPasteLeaderBuilder.
                return (NXOpen.Drafting.CutCopyPasteLeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( cutCopyPasteLeader));
            }
        }

        /// <summary>
        /// Returns the destination view 
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> Destination view </returns>
        /// <remarks>
        /// To see an example of this method, go to @link vbnx_xform_during_construction VBNX Xform during construction @endlink.
        ///  <para />Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetDestinationView()</searchname>




        public View DestinationView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag destinationView;
                int result;
                // The view comes back as a plain Tag, so unlike the child builders no Lookup is
                // needed before NXObjectManager.Get.
                result = JA_CUT_COPY_PASTE_BUILDER_get_destination_view(NXOpen.Utilities.JAM.Lookup( Tag ), out destinationView);
                if( result != 0 )
                    throw NXException.Create(result);
                // The cast to View throws InvalidCastException if the tag maps to another kind of
                // object.
                return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(destinationView);
            }
            set
            {
                // The setter passes the drafting name to StartCall, as the other setters in this
                // class do except PasteType.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.View destinationView = value;
                int result;
                // Casting to object forces a reference comparison that bypasses any == overload on
                // View; a null value is sent as Tag.Null instead of being dereferenced, so
                // assigning null raises no NullReferenceException here.
                result = JA_CUT_COPY_PASTE_BUILDER_set_destination_view(NXOpen.Utilities.JAM.Lookup( Tag ), (object)destinationView == null ? NXOpen.Tag.Null : destinationView.Tag);
                if( result != 0 )
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the list of tagged objects to copy
        /// by querying for built out look and feel objects or leaders objects
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> List of tagged objects to copy </returns>
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetObjectsToCopy()</searchname>




        public SelectTaggedObjectList ObjectsToCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr list;
                int result;
                // The list comes from the builder's native state and there is no setter, so the
                // objects to copy are changed through the returned list object, never by
                // assignment.
                result = JA_CUT_COPY_PASTE_BUILDER_get_objects_to_copy(NXOpen.Utilities.JAM.Lookup( Tag ), out list);
                if( result != 0 )
                    throw NXException.Create(result);
                // The type name string tells NXObjectManager which managed wrapper to build for
                // this handle, and the cast that follows must match that name.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( list), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Returns the originals
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> Originals </returns>
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetOriginals()</searchname>




        public CutCopyPasteBuilder.TypeOperation Originals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CutCopyPasteBuilder.TypeOperation originals;
                int result;
                // The enum crosses as its underlying int: by declaration order Copy is 0 and Cut
                // is 1, so reordering TypeOperation members would change the number native code
                // receives.
                result = JA_CUT_COPY_PASTE_BUILDER_get_originals(NXOpen.Utilities.JAM.Lookup( Tag ), out originals);
                if( result != 0 )
                    throw NXException.Create(result);
                return originals;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drafting.CutCopyPasteBuilder.TypeOperation originals = value;
                int result;
                // The value is sent as its int, so a value cast from an int outside 0 and 1
                // reaches native code unchecked on the managed side.
                result = JA_CUT_COPY_PASTE_BUILDER_set_originals(NXOpen.Utilities.JAM.Lookup( Tag ), originals);
                if( result != 0 )
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the output objects
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> Output objects </returns>
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetOutputObjects()</searchname>




        public SelectTaggedObjectList OutputObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr list;
                int result;
                // Read from native code each time, so the list reflects whatever outputs the
                // builder holds at the moment of the call.
                result = JA_CUT_COPY_PASTE_BUILDER_get_output_objects(NXOpen.Utilities.JAM.Lookup( Tag ), out list);
                if( result != 0 )
                    throw NXException.Create(result);
                // Built as a SelectTaggedObjectList in the same way as ObjectsToCopy, but from a
                // separate native getter, so the two lists come from different native functions.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( list), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Returns the paste operation
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> Paste operation </returns>
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetPasteType()</searchname>


        public CutCopyPasteBuilder.TypePaste PasteType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CutCopyPasteBuilder.TypePaste pasteType;
                int result;
                // By declaration order Transform is 0 and Tracking is 1; native code reads that
                // number directly from the out parameter.
                result = JA_CUT_COPY_PASTE_BUILDER_get_paste_type(NXOpen.Utilities.JAM.Lookup( Tag ), out pasteType);
                if( result != 0 )
                    throw NXException.Create(result);
                return pasteType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drafting.CutCopyPasteBuilder.TypePaste pasteType = value;
                int result;
                // The new paste type goes straight to native code; nothing else on the managed
                // side changes with it.
                result = JA_CUT_COPY_PASTE_BUILDER_set_paste_type(NXOpen.Utilities.JAM.Lookup( Tag ), pasteType);
                if( result != 0 )
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the plane to be used while performing pasting
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> Plane to be used while performing pasting </returns>
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetPlaneToRestrictMotion()</searchname>




        public Plane PlaneToRestrictMotion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag plan;
                int result;
                // The plane comes back as a Tag and is mapped straight to a Plane; the cast throws
                // if the tag maps to another type.
                result = JA_CUT_COPY_PASTE_BUILDER_get_plane_to_restrict_motion(NXOpen.Utilities.JAM.Lookup( Tag ), out plan);
                if( result != 0 )
                    throw NXException.Create(result);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plan);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plan = value;
                int result;
                // As with DestinationView, a null plane is sent as Tag.Null through a reference
                // comparison on object, so null is passed through rather than dereferenced.
                result = JA_CUT_COPY_PASTE_BUILDER_set_plane_to_restrict_motion(NXOpen.Utilities.JAM.Lookup( Tag ), (object)plan == null ? NXOpen.Tag.Null : plan.Tag);
                if( result != 0 )
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the transform during motion
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> Transform during motion </returns>
        /// <remarks>
        /// <para /> Used in cases pasting objects to a different view,transformation will be available.
        ///  <para />Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetTransform()</searchname>




        public NXOpen.GeometricUtilities.ModlMotion Transform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr transform;
                int result;
                // There is no setter; the transform is a ModlMotion sub-builder returned as a
                // pointer handle, and motion is changed by working on that object.
                result = JA_CUT_COPY_PASTE_BUILDER_get_transform(NXOpen.Utilities.JAM.Lookup( Tag ), out transform);
                if( result != 0 )
                    throw NXException.Create(result);
                // Lookup turns the returned pointer back into a tag before NXObjectManager.Get,
                // and the cast throws if the object is not a ModlMotion.
                return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( transform));
            }
        }
        /// <summary>
        /// Each import binds a C# name to an exported libdrafting symbol given by the X-prefixed
        /// EntryPoint, using cdecl so the caller cleans the stack; SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call unmanaged-code permission check. Every one returns an int
        /// status, with zero meaning success.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_default_to_point", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_default_to_point
        (
            IntPtr builder,
            out NXOpen.Point3d @dropLocation
        );

        /// <summary>
        /// The ref parameter sends the Point3d by address, so its managed layout must match the
        /// native one field for field.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_default_to_point", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_default_to_point
        (
            IntPtr builder,
            ref NXOpen.Point3d @dropLocation
        );
        /// <summary>
        /// Matrix3x3 and Vector3d go by address as well; their managed layouts must match the
        /// native structs exactly, or native code reads the wrong numbers.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_move_on_commit", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_move_on_commit
        (
            IntPtr builder,
            ref NXOpen.Matrix3x3 @rot,
            ref NXOpen.Vector3d @trans
        );

        /// <summary>
        /// The only import here that takes no output; it just acts on the builder handle.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_init_paste", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_init_paste
        (
            IntPtr builder
        );
        /// <summary>
        /// out IntPtr rather than out Tag: child builders and lists come back as pointer handles,
        /// which the callers pass through Lookup before mapping.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_cut_copy_paste_leader", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_cut_copy_paste_leader
        (
            IntPtr builder,
            out IntPtr cutCopyPasteLeader
        );
        /// <summary>
        /// Views and planes come back as plain Tag values, which NXObjectManager.Get takes
        /// directly.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_destination_view", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_destination_view
        (
            IntPtr builder,
            out NXOpen.Tag @destinationView
        );

        /// <summary>
        /// The tag is passed by value; Tag.Null is how the managed setter sends a null view.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_destination_view", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_destination_view
        (
            IntPtr builder,
            NXOpen.Tag @destinationView
        );
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_objects_to_copy", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_objects_to_copy
        (
            IntPtr builder,
            out IntPtr list
        );
        /// <summary>
        /// The enum is received as its underlying int value through the out parameter.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_originals", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_originals
        (
            IntPtr builder,
            out NXOpen.Drafting.CutCopyPasteBuilder.TypeOperation @originals
        );

        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_originals", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_originals
        (
            IntPtr builder,
            NXOpen.Drafting.CutCopyPasteBuilder.TypeOperation @originals
        );
        /// <summary>
        /// Returns a pointer handle, mapped by the caller in the same way as the objects-to-copy
        /// list.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_output_objects", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_output_objects
        (
            IntPtr builder,
            out IntPtr list
        );
        /// <summary>
        /// The paste type crosses as its underlying int, the same as TypeOperation.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_paste_type", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_paste_type
        (
            IntPtr builder,
            out NXOpen.Drafting.CutCopyPasteBuilder.TypePaste @pasteType
        );

        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_paste_type", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_paste_type
        (
            IntPtr builder,
            NXOpen.Drafting.CutCopyPasteBuilder.TypePaste @pasteType
        );
        /// <summary>
        /// Returns a plain Tag for the plane, the same as the destination view getter.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_plane_to_restrict_motion", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_plane_to_restrict_motion
        (
            IntPtr builder,
            out NXOpen.Tag @plan
        );

        /// <summary>
        /// Tag.Null here is what the managed setter sends for a null plane.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_plane_to_restrict_motion", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_plane_to_restrict_motion
        (
            IntPtr builder,
            NXOpen.Tag @plan
        );
        /// <summary>
        /// Returns a pointer handle for the motion sub-builder, which the getter passes through
        /// Lookup before mapping.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_transform", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_transform
        (
            IntPtr builder,
            out IntPtr transform
        );
    }
}
