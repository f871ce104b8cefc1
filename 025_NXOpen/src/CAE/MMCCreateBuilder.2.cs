/*
 * Wraps a native builder in libfemg that configures mesh mating conditions between faces and
 * creates them as MeshMate objects. Each accessor follows one pattern: start the call with
 * JAM.StartCall, turn the builder's Tag into a native handle with JAM.Lookup, call the matching
 * P/Invoke entry, and raise an NXException when the returned status is non-zero. The option state
 * (face search, mesh mating, mating type, reverse direction and the Mmc mesh mate) is read and
 * written through paired getters and setters. The auto selection, the source and target faces and
 * the distance tolerance expression have getters but no setters. A caller sets these up and then
 * calls CommitMmcs, which reads back a count and a pointer and converts them into a MeshMate
 * array.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the builder for creating MMCs.
    ///</summary>
    public class MMCCreateBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents the face search types.
        /// </summary>
        public enum FaceSearchType
        {
            /// <summary>
            /// All pairs
            /// </summary>
            AllPairs = 0,
            /// <summary>
            /// Identical pairs only
            /// </summary>
            IdenticalPairsOnly = 1
        }

        /// <summary>
        /// Represents the mesh mating types.
        /// </summary>
        public enum MeshMatingType
        {
            /// <summary>
            /// Glue coincident
            /// </summary>
            GlueCoincident = 0,
            /// <summary>
            /// Glue non-coincident
            /// </summary>
            GlueNonCoincident = 1,
            /// <summary>
            /// Free coincident
            /// </summary>
            FreeCoincident = 2
        }

        /// <summary>
        /// Represents the mating condition types.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Auto-create
            /// </summary>
            AutoCreate = 0,
            /// <summary>
            /// Manual
            /// </summary>
            Manual = 1
        }

        #region Methods

        ///<summary>
        ///Commits and destroys the class.
        ///</summary>
        ///<returns> New mesh mates </returns>
        public NXOpen.CAE.MeshMate[] CommitMmcs()
        {
            // CommitMmcs passes "nx_masterfem" to StartCall, as every setter does, whereas the
            // getters call it with no argument; the call is started before the builder tag is
            // looked up.
            JAM.StartCall("nx_masterfem");
            int returnValueSize;
            // The native side fills both returnValueSize and returnValue; returnValue starts at
            // IntPtr.Zero so it holds a defined value before the call.
            IntPtr returnValue = System.IntPtr.Zero;
            int errorCode = JA_MMCCREATE_BUILDER_commit_mmcs(JAM.Lookup(Tag), out returnValueSize, out returnValue);
            // A non-zero status becomes an NXException built from that code, so neither out value
            // is read when the commit fails.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // JAM.ToObjectArray takes returnValueSize as the element count and builds the array
            // from the native block, so the caller gets typed MeshMate objects instead of raw
            // handles.
            return (NXOpen.CAE.MeshMate[])JAM.ToObjectArray(typeof(NXOpen.CAE.MeshMate), returnValueSize, returnValue);
        }
        
        #endregion

        #region Arguments

        #region AutoSelection
        ///<summary>
        ///Return select display object list on the the builder. This property only supports read-only.
        ///</summary>
        ///<returns> The select display object list on the the builder </returns>
        public NXOpen.SelectDisplayableObjectList AutoSelection
        {
            get
            {
                // Getters start the call with no argument; this selection list has no setter, so
                // callers work with the returned list instead of replacing it.
                JAM.StartCall();
                IntPtr returnValue;
                int errorCode = JA_MMCCREATE_BUILDER_get_auto_selection(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native call yields a raw IntPtr, not a Tag, so JAM.Lookup turns it into a
                // tag first; the type name string tells NXObjectManager which wrapper class to
                // build.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }
        #endregion

        #region DistTolerance
        ///<summary>
        ///Return expression which defines the mating distance tolerance. This property only supports read-only.
        ///</summary>
        ///<returns> The expression which defines the mating distance tolerance </returns>
        public NXOpen.Expression DistTolerance
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int errorCode = JA_MMCCREATE_BUILDER_get_dist_tolerance(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Unlike the selection getters, no type name is passed here and the result is cast
                // to Expression; with no setter, the tolerance is changed through the returned
                // expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        #endregion

        #region FaceSearchOption
        ///<summary>
        ///Gets or sets the face search option
        ///</summary>
        ///<returns> The face search option </returns>
        public NXOpen.CAE.MMCCreateBuilder.FaceSearchType FaceSearchOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.MMCCreateBuilder.FaceSearchType returnValue;
                // The enum crosses the boundary as its underlying int, so a native value outside
                // AllPairs (0) and IdenticalPairsOnly (1) would be accepted here without any
                // check.
                int errorCode = JA_MMCCREATE_BUILDER_get_face_search_option(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.MMCCreateBuilder.FaceSearchType faceSearchOption = value;
                // Any int cast to FaceSearchType is passed through unchecked; only the native
                // status code can reject an out-of-range value, which then surfaces as an
                // NXException.
                int errorCode = JA_MMCCREATE_BUILDER_set_face_search_option(JAM.Lookup(Tag), faceSearchOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
        #endregion

        #region MeshMatingOption
        ///<summary>
        ///Gets or sets the mesh mating option
        ///</summary>
        ///<returns> The mesh mating option </returns>
        public NXOpen.CAE.MMCCreateBuilder.MeshMatingType MeshMatingOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.MMCCreateBuilder.MeshMatingType returnValue;
                // Same int marshaling as FaceSearchOption; the defined values run from
                // GlueCoincident (0) to FreeCoincident (2).
                int errorCode = JA_MMCCREATE_BUILDER_get_mesh_mating_option(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.MMCCreateBuilder.MeshMatingType meshMatingOption = value;
                // For example, (MeshMatingType)3 reaches the native setter unchanged; whether it
                // is refused depends solely on the returned status.
                int errorCode = JA_MMCCREATE_BUILDER_set_mesh_mating_option(JAM.Lookup(Tag), meshMatingOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
        #endregion

        #region Mmc
        ///<summary>
        ///Gets or sets mesh mate created using this builder
        ///</summary>
        ///<returns> The mesh mate created using this builder </returns>
        public NXOpen.CAE.MeshMate Mmc
        {
            get
            {
                JAM.StartCall();
                Tag returnValue;
                // This entry returns a Tag directly rather than an IntPtr, so the value goes to
                // NXObjectManager.Get without a JAM.Lookup step.
                int errorCode = JA_MMCCREATE_BUILDER_get_mmc(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast throws an InvalidCastException if the object behind the tag is not a
                // MeshMate.
                return (NXOpen.CAE.MeshMate)NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.MeshMate mmc = value;
                // A null mesh mate is sent as Tag.Null; casting to object makes this a reference
                // test, so any == overload on the NX type is not used.
                int errorCode = JA_MMCCREATE_BUILDER_set_mmc(JAM.Lookup(Tag), (null == (object)mmc) ? Tag.Null : mmc.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
        #endregion

        #region ReverseDirection
        ///<summary>
        ///Gets or sets whether the element normal will be reversed
        ///</summary>
        ///<returns> Whether the element normal will be reversed </returns>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // The import marks the out bool with MarshalAs U1, so the native value is read as
                // a single byte.
                int errorCode = JA_MMCCREATE_BUILDER_get_reverse_direction(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool reverseDirection = value;
                int errorCode = JA_MMCCREATE_BUILDER_set_reverse_direction(JAM.Lookup(Tag), reverseDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
        #endregion

        #region SourceFace
        ///<summary>
        ///Return select face which is used to create a source mesh mate. This property only supports read-only.
        ///</summary>
        ///<returns> The select face which is used to create a source mesh mate </returns>
        public NXOpen.SelectIParameterizedSurface SourceFace
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int errorCode = JA_MMCCREATE_BUILDER_get_source_face(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same IntPtr-to-tag lookup as AutoSelection, but the wrapper built here is a
                // SelectIParameterizedSurface for the source side.
                return (NXOpen.SelectIParameterizedSurface)NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectIParameterizedSurface");
            }
        }
        #endregion

        #region TargetFace
        ///<summary>
        ///Return select face which is used to create a target mesh mate. This property only supports read-only.
        ///</summary>
        ///<returns> The select face which is used to create a target mesh mate </returns>
        public NXOpen.SelectIParameterizedSurface TargetFace
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int errorCode = JA_MMCCREATE_BUILDER_get_target_face(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Mirrors SourceFace through its own native entry, so source and target are
                // fetched as separate selection objects.
                return (NXOpen.SelectIParameterizedSurface)NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectIParameterizedSurface");
            }
        }
        #endregion

        #region Type
        ///<summary>
        ///Gets or sets type of mating condition
        ///</summary>
        ///<returns> The type of mating condition </returns>
        public NXOpen.CAE.MMCCreateBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.MMCCreateBuilder.Types returnValue;
                // Marshaled as an int; the defined values are AutoCreate (0) and Manual (1), and
                // other values pass without a managed check in either direction.
                int errorCode = JA_MMCCREATE_BUILDER_get_type(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.MMCCreateBuilder.Types type = value;
                int errorCode = JA_MMCCREATE_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Every import in this class binds to libfemg with Cdecl and an entry point prefixed with
        /// X, takes the builder handle from JAM.Lookup(Tag) and returns an int status where 0 means
        /// success; SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call. This commit entry returns a count and a pointer as a pair, which CommitMmcs hands
        /// together to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_commit_mmcs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_commit_mmcs(
            System.IntPtr builder, 
            out int piNumMmcs, 
            out IntPtr mmcs
        );
        /// <summary>
        /// The selection, expression and face getters receive an IntPtr that must go through
        /// JAM.Lookup before NXObjectManager can map it to an object.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_auto_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_auto_selection(
            System.IntPtr builder, 
            out IntPtr autoSelection
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_dist_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_dist_tolerance(
            System.IntPtr builder, 
            out IntPtr distTolerance
        );

        /// <summary>
        /// Enum parameters use the managed enum type directly, so getter and setter share the same
        /// int layout with no conversion code.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_face_search_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_face_search_option(
            System.IntPtr builder, 
            out NXOpen.CAE.MMCCreateBuilder.FaceSearchType faceSearchOption
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_set_face_search_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_face_search_option(
            System.IntPtr builder, 
            NXOpen.CAE.MMCCreateBuilder.FaceSearchType faceSearchOption
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_mesh_mating_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_mesh_mating_option(
            System.IntPtr builder, 
            out NXOpen.CAE.MMCCreateBuilder.MeshMatingType meshMatingOption
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_set_mesh_mating_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_mesh_mating_option(
            System.IntPtr builder, 
            NXOpen.CAE.MMCCreateBuilder.MeshMatingType meshMatingOption
        );

        /// <summary>
        /// The mesh mate crosses as a Tag in both directions, unlike the IntPtr-returning selection
        /// entries.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_mmc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_mmc(
            System.IntPtr builder, 
            out Tag mmc
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_set_mmc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_mmc(
            System.IntPtr builder, 
            Tag mmc
        );

        /// <summary>
        /// U1 marks the out bool as one native byte; the ReverseDirection getter relies on this
        /// width.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_reverse_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_reverse_direction(
            System.IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]
            out bool reverseDirection
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_set_reverse_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_reverse_direction(
            System.IntPtr builder, 
            bool reverseDirection
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_source_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_source_face(
            System.IntPtr builder, 
            out IntPtr sourceFace
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_target_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_target_face(
            System.IntPtr builder, 
            out IntPtr targetFace
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_type(
            System.IntPtr builder, 
            out NXOpen.CAE.MMCCreateBuilder.Types type
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MMCCREATE_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_type(
            System.IntPtr builder, 
            NXOpen.CAE.MMCCreateBuilder.Types type
        );

        /// <summary>
        /// The constructor takes no arguments and is not public, so instances come from within the
        /// library, which then calls initialize to complete setup.
        /// </summary>
        protected internal MMCCreateBuilder()
        {
        }

        internal void initialize()
        {
            // All setup is delegated to the base builder; this class declares no fields of its own
            // to prepare.
            base.initialize();
        }
    }
}
