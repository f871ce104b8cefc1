/*
 * Wraps a native quick binder builder so that each method and property forwards to one export in
 * libjaautomotive. Every call passes the builder handle from JAM.Lookup(Tag) and turns any nonzero
 * status into an NXException. The class declares no fields, so every value lives behind that
 * handle and each getter goes back to the library. Calls that change the builder, such as AddFace,
 * CreateAnchorFace, EditFace, RemoveFace, SetReferencePoint and the property setters, pass two
 * fixed strings to JAM.StartCall; plain getters call it with no arguments. The Expression,
 * collector and limits getters turn a returned handle into a managed object through
 * NXObjectManager.Get, while the index, enum, point and matrix properties move plain values.
 */
namespace NXOpen.Die
{
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// Represents a builder object for the quick binder surfaces
    /// <para>Created in NX9.0.0.</para>
    /// </summary>
    public class QuickBinderBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Indicates the edit type
        /// <para>Created in NX9.0.0.</para>
        /// </summary>
        public enum EditTypes
        {
            /// <summary>
            /// Extend of edge<para>Created in NX9.0.0.</para>
            /// </summary>
            EdgeExtend,
            /// <summary>
            /// Extend of the edge start<para>Created in NX9.0.0.</para>
            /// </summary>
            EdgeExtendStart,
            /// <summary>
            /// Extend of the edge end<para>Created in NX9.0.0.</para>
            /// </summary>
            EdgeExtendEnd,
            /// <summary>
            /// Angle of the edge start<para>Created in NX9.0.0.</para>
            /// </summary>
            EdgeAngleStart,
            /// <summary>
            /// Angle of the edge end<para>Created in NX9.0.0.</para>
            /// </summary>
            EdgeAngleEnd,
            /// <summary>
            /// Face radius<para>Created in NX9.0.0.</para>
            /// </summary>
            FaceRadius,
            /// <summary>
            /// Face central angle<para>Created in NX9.0.0.</para>
            /// </summary>
            FaceCentralAngle,
            /// <summary>
            /// Face reverse convexity<para>Created in NX9.0.0.</para>
            /// </summary>
            FaceReverseConvexity,
            /// <summary>
            /// Face transformation<para>Created in NX9.0.0.</para>
            /// </summary>
            Transform,
            /// <summary>
            /// Edit U minimum<para>Created in NX9.0.0.</para>
            /// </summary>
            ExtendUMinimum,
            /// <summary>
            /// Edit U maximum<para>Created in NX9.0.0.</para>
            /// </summary>
            ExtendUMaximum,
            /// <summary>
            /// Edit V minimum<para>Created in NX9.0.0.</para>
            /// </summary>
            ExtendVMinimum,
            /// <summary>
            /// Edit V maximum<para>Created in NX9.0.0.</para>
            /// </summary>
            ExtendVMaximum
        }

        /// <summary>
        /// Indicates the face type
        /// <para>Created in NX9.0.0.</para>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Planar type<para>Created in NX9.0.0.</para>
            /// </summary>
            Planar,
            /// <summary>
            /// Cylindrical type<para>Created in NX9.0.0.</para>
            /// </summary>
            Cylindrical,
            /// <summary>
            /// Conical type<para>Created in NX9.0.0.</para>
            /// </summary>
            Conical,
            /// <summary>
            /// Mono arc type<para>Created in NX9.0.0.</para>
            /// </summary>
            MonoArc
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can reach the constructor only from a
        /// subclass; the body sets nothing up, because every member later reaches the native object
        /// through the inherited Tag.
        /// </summary>
        protected internal QuickBinderBuilder()
        {
        }

        /// <summary>
        /// Internal hook that only forwards to the base builder's initialize, since this class has
        /// no state of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates the anchor face used for the quick binder face creation
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public int CreateAnchorFace()
        {
            // Members that change the builder open with StartCall("die_engineering",
            // "prog_die_wizard"), while read-only getters call StartCall() with no arguments; keep
            // that split when adding a member here.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            // Receives the index the native side reports for the new anchor face; it is returned
            // only after the status check, so a failed call throws instead of handing back an
            // unset value.
            int faceIndex;
            // JAM.Lookup(Tag) turns the managed tag into the IntPtr that the export takes as its
            // builder argument; every call in this class passes the builder this way.
            int ___retVal = JA_QUICK_BINDER_BUILDER_CreateAnchorFace(JAM.Lookup(Tag), out faceIndex);
            // Zero is the only success status: any other code is passed to NXException.Create and
            // thrown, so callers see failures as exceptions and never as return values.
            if (___retVal != 0) throw NXException.Create(___retVal);
            return faceIndex;
        }
        /// <summary>
        /// The export uses the Cdecl convention and returns an int status that the wrapper checks.
        /// SuppressUnmanagedCodeSecurity makes .NET skip the unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_CreateAnchorFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_CreateAnchorFace(IntPtr builder, out int faceIndex);

        /// <summary>
        /// Edits the face
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public void EditFace()
        {
            // Only the builder handle is passed, so which face is edited, and how, depends on
            // state the native builder already holds and not on any argument of this method.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int ___retVal = JA_QUICK_BINDER_BUILDER_EditFace(JAM.Lookup(Tag));
            if (___retVal != 0) throw NXException.Create(___retVal);
            return;
        }
        /// <summary>
        /// Takes only the builder pointer and reports success or failure through its int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_EditFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_EditFace(IntPtr builder);

        /// <summary>
        /// Adds a new face.
        /// Returns the index of the face.
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        ///<param name="type"> </param>
        public int AddFace(QuickBinderBuilder.Types type)
        {
            // The Types value crosses the boundary as its integer, which comes from member order:
            // Planar 0, Cylindrical 1, Conical 2, MonoArc 3. Reordering or inserting enum members
            // changes what the library receives.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int faceIndex;
            // faceIndex is filled by the export and is read only after the status check below; a
            // nonzero status throws before it is returned.
            int ___retVal = JA_QUICK_BINDER_BUILDER_AddFace(JAM.Lookup(Tag), type, out faceIndex);
            if (___retVal != 0) throw NXException.Create(___retVal);
            // The index comes straight from the library and is not range-checked here.
            return faceIndex;
        }
        /// <summary>
        /// Declares the enum parameter by value, so it is marshaled as its underlying int, with the
        /// new index returned through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_AddFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_AddFace(IntPtr builder, QuickBinderBuilder.Types type, out int faceIndex);

        /// <summary>
        /// Removes the selected face
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public void RemoveFace()
        {
            // Like EditFace, only the handle is passed, so the face that is removed is chosen on
            // the native side and not by an argument to this method.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int ___retVal = JA_QUICK_BINDER_BUILDER_RemoveFace(JAM.Lookup(Tag));
            if (___retVal != 0) throw NXException.Create(___retVal);
            return;
        }
        /// <summary>
        /// Takes only the builder pointer and returns an int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_RemoveFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_RemoveFace(IntPtr builder);

        /// <summary>
        /// Sets the face reference point 
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        ///<param name="location"> </param>
        public void SetReferencePoint(Point3d location)
        {
            // location is the method's own copy of the caller's point, passed by reference because
            // the export takes a pointer; the caller's variable is not touched.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int ___retVal = JA_QUICK_BINDER_BUILDER_SetReferencePoint(JAM.Lookup(Tag), ref location);
            if (___retVal != 0) throw NXException.Create(___retVal);
            return;
        }
        /// <summary>
        /// ref Point3d marshals the point as a pointer to its fields, matching the export's
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_SetReferencePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_SetReferencePoint(IntPtr builder, ref Point3d location);

        /// <summary>
        /// Gets the edges array of given face.
        /// The edge indices are mapped to the corresponding reference point in the array
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        /// <param name="faceIndex"> </param>
        /// <param name="edgeIndex"> </param>
        /// <param name="referencePoints"> </param>
        public void GetEdgesOfFace(int faceIndex, out int[] edgeIndex, out Point3d[] referencePoints)
        {
            // The export returns one shared count and two native buffers. referencePoints is built
            // with exactly arrayLength elements, and edgeIndex is built from the same count, so
            // entry i of one array pairs with entry i of the other.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int arrayLength;
            // Both buffer pointers start at IntPtr.Zero and are overwritten by the export through
            // the out parameters.
            IntPtr __a_edgeIndex = System.IntPtr.Zero;
            IntPtr __a_referencePoints = System.IntPtr.Zero;
            // On a nonzero status the method throws before either buffer is read, so neither out
            // array is assigned and nothing is freed here.
            int ___retVal = JA_QUICK_BINDER_BUILDER_GetEdgesOfFace(JAM.Lookup(Tag), faceIndex, out arrayLength, out __a_edgeIndex, out __a_referencePoints);
            if (___retVal != 0) throw NXException.Create(___retVal);
            // JAM.ToIntArray builds the managed index array from arrayLength ints at the returned
            // address.
            edgeIndex = JAM.ToIntArray(arrayLength, __a_edgeIndex);
            // Points get no helper, so the array is sized to the count and filled struct by struct
            // below; with a count of zero the loop never runs and an empty array comes back.
            referencePoints = new Point3d[arrayLength];
            // A separate cursor walks the buffer so that __a_referencePoints still holds the start
            // address needed by SMFree after the loop.
            IntPtr __itr_referencePoints = __a_referencePoints;
            // The stride is the marshaled size of one Point3d; stepping by any other amount would
            // read points from the wrong offsets.
            long sizeOfStruct_referencePoints=System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int i0 = 0; i0 < referencePoints.Length; ++i0)
            {
                // Copies one point out of native memory at the cursor's current address into the
                // managed array.
                referencePoints[i0] = (Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(__itr_referencePoints, typeof(Point3d));
                // Moves the cursor forward by one stride through a long, so the arithmetic holds
                // for both 32-bit and 64-bit pointers. For example, if SizeOf reports 24 and three
                // points come back, reads start at base, base+24 and base+48.
                __itr_referencePoints = (System.IntPtr)((long)__itr_referencePoints + sizeOfStruct_referencePoints);
            }
            // The points buffer is freed only after the loop, because every struct is read
            // straight from that memory; freeing it earlier would leave the loop reading released
            // memory. It is also freed when the count is zero.
            JAM.SMFree(__a_referencePoints);
            return;
        }
        /// <summary>
        /// The two buffers come back as raw IntPtr because their lengths are known only once the
        /// call has returned arrayLength.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_GetEdgesOfFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_GetEdgesOfFace(IntPtr builder, int faceIndex, out int arrayLength, out IntPtr edgeIndex, out IntPtr referencePoints);

        /// <summary>
        /// Returns the data for the group property anchorBaseRadius
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression AnchorBaseRadius
        {
            // Read-only: there is no setter, and callers receive the Expression object itself
            // rather than a number.
            get 
            {
                IntPtr ___anchorBaseRadiusTag;
                // Getters pass no strings to StartCall, unlike the members that change the
                // builder.
                JAM.StartCall();
                // The export writes a native handle for the expression into the out parameter.
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_AnchorBaseRadius(JAM.Lookup(Tag), out ___anchorBaseRadiusTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                // JAM.Lookup maps the returned pointer to a tag, NXObjectManager.Get returns the
                // managed object for it, and the cast to Expression throws if that object is of
                // another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(___anchorBaseRadiusTag));
            }
        }
        /// <summary>
        /// The expression comes back as a raw IntPtr handle, which the getter converts to a managed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_AnchorBaseRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_AnchorBaseRadius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// Returns the data for the group property anchorRadius
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression AnchorRadius
        {
            // Same path as AnchorBaseRadius: the handle from the export is turned into the managed
            // Expression for the anchor radius.
            get 
            {
                IntPtr ___anchorRadiusTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_AnchorRadius(JAM.Lookup(Tag), out ___anchorRadiusTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___anchorRadiusTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_AnchorRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_AnchorRadius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// Returns the data for the group property anchorTopRadius
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression AnchorTopRadius
        {
            // Read-only like the other anchor radius properties; a nonzero status throws before
            // any object lookup is made.
            get 
            {
                IntPtr ___anchorTopRadiusTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_AnchorTopRadius(JAM.Lookup(Tag), out ___anchorTopRadiusTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___anchorTopRadiusTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_AnchorTopRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_AnchorTopRadius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// Returns the expression for base radius
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression BaseRadius
        {
            // Each read makes a fresh native call, so the Expression returned reflects whatever
            // the builder holds at that moment.
            get 
            {
                IntPtr ___baseRadiusTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_BaseRadius(JAM.Lookup(Tag), out ___baseRadiusTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___baseRadiusTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_BaseRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_BaseRadius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// Returns the expression of central angle
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression CentralAngle
        {
            // Returns the Expression wrapper for the central angle handle; there is no setter, so
            // callers receive the Expression object itself.
            get 
            {
                IntPtr ___centralAngleTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_CentralAngle(JAM.Lookup(Tag), out ___centralAngleTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___centralAngleTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_CentralAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_CentralAngle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// Returns the edge index of edge to edit
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public int EdgeIndexToEdit
        {
            // An int needs no object wrapper, so the value written by the export is returned as it
            // is.
            get 
            {
                JAM.StartCall();
                int indexTmp;
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_EdgeIndexToEdit(JAM.Lookup(Tag), out indexTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return indexTmp;
            }
            set 
            {
                // This setter changes builder state, so it passes the two strings to StartCall
                // like the other mutating calls.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                // The index is copied unchanged; it is not range-checked here, so an index the
                // library rejects surfaces only as the NXException thrown below.
                int indexTmp = value;
                int ___retVal = JA_QUICK_BINDER_BUILDER_set_EdgeIndexToEdit(JAM.Lookup(Tag), indexTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_EdgeIndexToEdit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_EdgeIndexToEdit(IntPtr builder, out int index);

        /// <summary>
        /// The setter export takes the index by value and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_EdgeIndexToEdit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_EdgeIndexToEdit(IntPtr builder, int index);

        /// <summary>
        /// Returns the edit type
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public QuickBinderBuilder.EditTypes EditType
        {
            get 
            {
                // The enum is read back as the integer the library wrote and returned as an
                // EditTypes value without any check on that integer.
                JAM.StartCall();
                QuickBinderBuilder.EditTypes typeTmp;
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_EditType(JAM.Lookup(Tag), out typeTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return typeTmp;
            }
            set 
            {
                // The edit type sent here is an ordinal set by member order: EdgeExtend 0,
                // EdgeAngleStart 3, FaceRadius 5, Transform 8, ExtendVMaximum 12. Reordering or
                // inserting members shifts every later number the library receives.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                QuickBinderBuilder.EditTypes typeTmp = value;
                // The value reaches the builder only if the status is zero; any other status
                // throws.
                int ___retVal = JA_QUICK_BINDER_BUILDER_set_EditType(JAM.Lookup(Tag), typeTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_EditType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_EditType(IntPtr builder, out QuickBinderBuilder.EditTypes type);

        /// <summary>
        /// Receives the enum by value, marshaled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_EditType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_EditType(IntPtr builder, QuickBinderBuilder.EditTypes type);

        /// <summary>
        /// Returns the expression for end
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression End
        {
            // Read-only Expression property; a nonzero status throws before NXObjectManager.Get is
            // reached.
            get 
            {
                IntPtr ___endTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_End(JAM.Lookup(Tag), out ___endTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___endTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_End", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_End(IntPtr builder, out IntPtr end);

        /// <summary>
        /// Returns the expression for end angle
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression EndAngle
        {
            // Follows the same handle-to-object path as StartAngle, reading the end-angle
            // expression instead.
            get 
            {
                IntPtr ___endAngleTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_EndAngle(JAM.Lookup(Tag), out ___endAngleTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___endAngleTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_EndAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_EndAngle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// Returns the expression for the edge's extend at specified point.
        /// The point can only be the start, the end or the center point of the edge
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression Extend
        {
            // The getter takes no point argument, so which point the returned expression belongs
            // to is decided by state the native builder already holds.
            get 
            {
                IntPtr ___extendTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_Extend(JAM.Lookup(Tag), out ___extendTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___extendTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_Extend", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_Extend(IntPtr builder, out IntPtr extend);

        /// <summary>
        /// Returns the face index to edit
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public int FaceIndexToEdit
        {
            // Reads the stored face index as a plain int; the value comes from the library on
            // every call.
            get 
            {
                JAM.StartCall();
                int indexTmp;
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_FaceIndexToEdit(JAM.Lookup(Tag), out indexTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return indexTmp;
            }
            set 
            {
                // A mutating call: it passes the two strings to StartCall and sends the index
                // unchecked, so a bad value shows up only through the status and the NXException
                // it raises.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                int indexTmp = value;
                int ___retVal = JA_QUICK_BINDER_BUILDER_set_FaceIndexToEdit(JAM.Lookup(Tag), indexTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_FaceIndexToEdit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_FaceIndexToEdit(IntPtr builder, out int index);

        /// <summary>
        /// Takes the new face index by value and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_FaceIndexToEdit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_FaceIndexToEdit(IntPtr builder, int index);

        /// <summary>
        /// Returns the collector of edit faces
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public NXOpen.Die.ScCollector Faces
        {
            // Returns a collector object rather than a value; it is obtained by the same handle
            // lookup as the Expression properties.
            get 
            {
                IntPtr ___facesTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_Faces(JAM.Lookup(Tag), out ___facesTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                // The cast to NXOpen.Die.ScCollector throws if the managed object found for the
                // handle is of another type.
                return (NXOpen.Die.ScCollector)NXObjectManager.Get(JAM.Lookup(___facesTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_Faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);

        /// <summary>
        /// Returns the expression for imported part limits
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public NXOpen.GeometricUtilities.Limits Limits
        {
            // Unlike the other object getters, this export returns a Tag and not an IntPtr, which
            // is why the result skips JAM.Lookup.
            get 
            {
                Tag ___limitsTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_limits(JAM.Lookup(Tag), out ___limitsTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to Limits.
                return (NXOpen.GeometricUtilities.Limits)NXObjectManager.Get(___limitsTag);
            }
        }
        /// <summary>
        /// The out parameter is declared as Tag, so no pointer-to-tag step is needed after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_limits(IntPtr builder, out Tag limits);

        /// <summary>
        /// Returns the origin of the anchor face
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Point3d OriginAnchorOrigin
        {
            // The getter returns the point the export wrote into a local; changing the returned
            // value does not reach the builder until it is assigned back through the setter.
            get 
            {
                JAM.StartCall();
                Point3d originTmp;
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_OriginAnchorOrigin(JAM.Lookup(Tag), out originTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return originTmp;
            }
            set 
            {
                // Setting the origin changes builder state, so it passes the two strings to
                // StartCall.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                Point3d originTmp = value;
                // The point is passed by reference from the local copy, matching the pointer
                // parameter of the export.
                int ___retVal = JA_QUICK_BINDER_BUILDER_set_OriginAnchorOrigin(JAM.Lookup(Tag), ref originTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_OriginAnchorOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_OriginAnchorOrigin(IntPtr builder, out Point3d origin);

        /// <summary>
        /// ref Point3d marshals the origin as a pointer to its fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_OriginAnchorOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_OriginAnchorOrigin(IntPtr builder, ref Point3d origin);

        /// <summary>
        /// Returns the expression of radius
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression Radius
        {
            // Read-only; each read asks the library again and returns the managed Expression for
            // the handle it reports.
            get 
            {
                IntPtr ___radiusTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_Radius(JAM.Lookup(Tag), out ___radiusTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___radiusTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_Radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// Returns the expression for start
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression Start
        {
            // Read-only Expression property; each read makes one native call and does one object
            // lookup.
            get 
            {
                IntPtr ___startTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_Start(JAM.Lookup(Tag), out ___startTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___startTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_Start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_Start(IntPtr builder, out IntPtr start);

        /// <summary>
        /// Returns the expression for start angle
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression StartAngle
        {
            // Returns the Expression for the start angle by the same handle lookup used by the
            // other Expression getters.
            get 
            {
                IntPtr ___startAngleTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_StartAngle(JAM.Lookup(Tag), out ___startAngleTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___startAngleTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_StartAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_StartAngle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// Returns the expression for top radius
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression TopRadius
        {
            // Read-only; the returned handle is turned into the managed Expression for the top
            // radius.
            get 
            {
                IntPtr ___topRadiusTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_TopRadius(JAM.Lookup(Tag), out ___topRadiusTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___topRadiusTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_TopRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_TopRadius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// Returns the transform matrix
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Matrix3x3 TransformMatrix
        {
            // The export fills the whole matrix through the out parameter, and the getter returns
            // it as written.
            get 
            {
                JAM.StartCall();
                Matrix3x3 matrix;
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_TransformMatrix(JAM.Lookup(Tag), out matrix);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return matrix;
            }
            set 
            {
                // Replacing the matrix changes builder state, so it passes the two strings to
                // StartCall.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                Matrix3x3 matrix = value;
                // The matrix goes by reference from a local copy because the export takes a
                // pointer; the value assigned by the caller is not changed.
                int ___retVal = JA_QUICK_BINDER_BUILDER_set_TransformMatrix(JAM.Lookup(Tag), ref matrix);
                if (___retVal != 0) throw NXException.Create(___retVal);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_TransformMatrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_TransformMatrix(IntPtr builder, out Matrix3x3 matrix);

        /// <summary>
        /// Matrix3x3 is marshaled as a pointer to its fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_TransformMatrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_TransformMatrix(IntPtr builder, ref Matrix3x3 matrix);

        /// <summary>
        /// Returns the transform origin
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Point3d TransformOrigin
        {
            // Returns the origin as the export wrote it; it reaches the builder again only through
            // the setter.
            get 
            {
                JAM.StartCall();
                Point3d origin;
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_TransformOrigin(JAM.Lookup(Tag), out origin);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return origin;
            }
            set 
            {
                // The setter passes the two strings to StartCall like every other member that
                // changes the builder.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                Point3d origin = value;
                // Sends the new origin by reference from the local copy; a nonzero status throws
                // and the builder is not reported as changed.
                int ___retVal = JA_QUICK_BINDER_BUILDER_set_TransformOrigin(JAM.Lookup(Tag), ref origin);
                if (___retVal != 0) throw NXException.Create(___retVal);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_TransformOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_TransformOrigin(IntPtr builder, out Point3d origin);

        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_TransformOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_TransformOrigin(IntPtr builder, ref Point3d origin);

        /// <summary>
        /// Returns the face type
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public QuickBinderBuilder.Types Type
        {
            // The face type comes back as the integer the export wrote, interpreted by Types
            // member order without any range check here.
            get 
            {
                JAM.StartCall();
                QuickBinderBuilder.Types typeTmp;
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_type(JAM.Lookup(Tag), out typeTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return typeTmp;
            }
            set 
            {
                // Sending a Types value uses its ordinal, so Conical reaches the library as 2 and
                // MonoArc as 3.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                QuickBinderBuilder.Types typeTmp = value;
                int ___retVal = JA_QUICK_BINDER_BUILDER_set_type(JAM.Lookup(Tag), typeTmp);
                if (___retVal != 0) throw NXException.Create(___retVal);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_type(IntPtr builder, out QuickBinderBuilder.Types type);

        /// <summary>
        /// Receives the face type by value, marshaled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_type(IntPtr builder, QuickBinderBuilder.Types type);

        /// <summary>
        /// Returns the expression for U maximum
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression UMaximum
        {
            // Read-only; the returned handle goes through JAM.Lookup and NXObjectManager.Get like
            // the other Expression properties.
            get 
            {
                IntPtr ___uMaximumTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_UMaximum(JAM.Lookup(Tag), out ___uMaximumTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___uMaximumTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_UMaximum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_UMaximum(IntPtr builder, out IntPtr uMaximum);

        /// <summary>
        /// Returns the expression for U minimum
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression UMinimum
        {
            // Same lookup path as UMaximum; no setter exists, so callers receive the Expression
            // object itself.
            get 
            {
                IntPtr ___uMinimumTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_UMinimum(JAM.Lookup(Tag), out ___uMinimumTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___uMinimumTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_UMinimum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_UMinimum(IntPtr builder, out IntPtr uMinimum);

        /// <summary>
        /// Returns the expression for V maximum
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression VMaximum
        {
            // Each read makes a fresh native call; a nonzero status throws before any object
            // lookup.
            get 
            {
                IntPtr ___vMaximumTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_VMaximum(JAM.Lookup(Tag), out ___vMaximumTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(___vMaximumTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_VMaximum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_VMaximum(IntPtr builder, out IntPtr vMaximum);

        /// <summary>
        /// Returns the expression for V minimum
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        public Expression VMinimum
        {
            // Read-only Expression property for V minimum, obtained the same way as the other U
            // and V bounds.
            get 
            {
                IntPtr ___vMinimumTag;
                JAM.StartCall();
                int ___retVal = JA_QUICK_BINDER_BUILDER_get_VMinimum(JAM.Lookup(Tag), out ___vMinimumTag);
                if (___retVal != 0) throw NXException.Create(___retVal);
                // The cast to Expression throws if the object found for the returned handle is of
                // another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(___vMinimumTag));
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_VMinimum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_VMinimum(IntPtr builder, out IntPtr vMinimum);
    }
}
