using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents a builder for creating <see cref="NXOpen.Features.WaveLink">WaveLinks </see> Created by using <see cref="NXOpen.Features.WaveLinkFeatureCollection.CreateWaveLinkBuilder">CreateWaveLinkBuilder</see>.
    ///<para>
    /// WaveLink created by its builder is an Associative link.
    /// This link and the source Part Occurence are maintained and updated in the Waveform Paradigm
    ///</para>
    ///<para>
    /// WaveLink copies the selected Roots, Unites and Body Occurences and makes it available for Linked Part for the creation of Part Features.
    ///</para>
    ///<para>
    /// You need to specify the source of the selected Root, Occurence or Body so that WaveLink can use it.
    ///</para>
    ///</summary>
    ///<remarks>
    ///<para>To create an instance of this class, use <see cref="NXOpen.Features.WaveLinkFeatureCollection.CreateWaveLinkBuilder">CreateWaveLinkBuilder</see>.</para>
    ///</remarks>
    public class WaveInterfaceLinkerBuilder : Builder
    {
        #region Construction
        /// <summary>
        /// Instances are built by the wrapper layer rather than by callers, so the constructor
        /// stays protected internal; any state needs initialize() before use.
        /// </summary>
        protected internal WaveInterfaceLinkerBuilder()
            : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. The builder keeps no managed
        /// state of its own, so everything lives behind Tag in the native library.
        /// </summary>
        internal new void initialize()
        {
            // Call the base class of the object
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Every entry point returns an int status where zero means success. SetALL and ClearAll
        /// pass the raw Tag, while the other imports take the IntPtr that JAM.Lookup returns for
        /// that Tag.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_SetALL")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_SetALL(Tag builder);
        ///<summary>
        ///Selects all the parts that are currently loaded into a session. This performs a Copy WaveLink operation.
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void SetALL()
        {
            // Setup
            NXOpen.Utilities.JAM.StartCall();

            // Body
            int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_SetALL(this.Tag);
            // A nonzero status is turned into an NXException right away. The native side may have
            // changed the selection before it failed, so callers should not assume the builder is
            // unchanged after a throw.
            if (returnCode != 0)
            {
                // NXException.Create maps the status code to a typed exception, which is how the
                // RuleViolatedException cases listed on InsertObjects reach the caller.
                throw NXException.Create(returnCode);
            }

            // Cleanup
        }
        /// <summary>
        /// Same binding pattern as SetALL: the builder handle is the raw Tag, with no JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_ClearAll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_ClearAll(Tag builder);
        ///<summary>
        ///Clears all selections. This performs a Remove All Parts operation.
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void ClearAll()
        {
            // Setup
            NXOpen.Utilities.JAM.StartCall();

            // Body
            int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_ClearAll(this.Tag);
            // A failed clear throws, so a caller that catches it cannot count on an empty
            // selection afterwards.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            // Cleanup
        }
        /// <summary>
        /// The array and its length travel as separate arguments, so the count must always come
        /// from the same array that is converted to tags.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_insert_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_insert_objects(System.IntPtr builder, int nSelectedObjects, Tag[] selectedObjects);
        ///<summary>
        ///Adds the specified NXObject to the list of selections to copy.
        ///<para>
        ///These can be among the following NXObject types:
        ///</para>
        ///<para>
        ///  - Reference (Datum Planes, Datum Axis), 
        ///</para>
        ///<para>
        ///  - BodyDumb, 
        ///</para>
        ///<para>
        ///  - Curve, 
        ///</para>
        ///<para>
        ///  - Face, 
        ///</para>
        ///<para>
        ///  - Point, 
        ///</para>
        ///<para>
        ///  - Edge; 
        ///</para>
        ///<para>
        ///  - Part Occurrence.
        ///</para>
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<exception cref="NXOpen.RuleViolatedException">Object does not satisfy package specifications</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Body does not satisfy package specifications</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Cannot mix body level and feature/face level selection</exception>
        ///<exception cref="NXOpen.RuleViolatedException">A face in this list must not be removed from a solid block</exception>
        ///<exception cref="NXOpen.RuleViolatedException">A face in this list must be suppressed</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Mixing faces from different features</exception>
        ///<exception cref="NXOpen.RuleViolatedException">All selected objects must belong to the same feature.</exception>
        ///<exception cref="NXOpen.RuleViolatedException">All selected instances must belong to the same instance</exception>
        ///<exception cref="NXOpen.RuleViolatedException">A face in this list must not be remove parameterized</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Instancing block not supported in simple part</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Cannot copy face mixed with other objects</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Cannot select body of linked part</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Child face of a linked body</exception>
        ///<exception cref="NXOpen.RuleViolatedException">A face belongs to a shared body</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Link Operation Copies a whole body</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Mixing Parts and Parts Occurrences</exception>
        ///<exception cref="NXOpen.RuleViolatedException">Object cannot be selected twice</exception>
        public void InsertObjects(NXOpen.TaggedObject[] selectedObjects)
        {
            // Setup
            NXOpen.Utilities.JAM.StartCall();

            // Body
            int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_insert_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            // Rule checks such as mixing body level with face level picks, or selecting one object
            // twice, are done natively and show up here as a nonzero code. A null array fails
            // earlier on Length with a NullReferenceException, and an empty array still makes the
            // native call with a count of zero.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            // Cleanup
        }
        /// <summary>
        /// Mirrors insert_objects: the count and the tag array must describe the same objects.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_remove_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_remove_objects(System.IntPtr builder, int nRemovedObjects, Tag[] removedObjects);
        ///<summary>
        ///Removes the specified NXObject from the list of selections to copy.
        ///<para>
        ///These can be among the following NXObject types:
        ///</para>
        ///<para>
        ///  - Reference (Datum Planes, Datum Axis), 
        ///</para>
        ///<para>
        ///  - BodyDumb, 
        ///</para>
        ///<para>
        ///  - Curve, 
        ///</para>
        ///<para>
        ///  - Face, 
        ///</para>
        ///<para>
        ///  - Point, 
        ///</para>
        ///<para>
        ///  - Edge; 
        ///</para>
        ///<para>
        ///  - Part Occurrence.
        ///</para>
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void RemoveObjects(NXOpen.TaggedObject[] removedObjects)
        {
            // Setup
            NXOpen.Utilities.JAM.StartCall();

            // Body
            int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_remove_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), removedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(removedObjects));
            // Removal errors come back only as a status code. This method documents no specific
            // exception types, unlike InsertObjects.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            // Cleanup
        }

        #region Properties
        /// <summary>
        /// The getter marshals bool as one byte (U1) to match a native one-byte flag. Leaving out
        /// that attribute would default to a four-byte Win32 BOOL and could read the wrong value.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_get_Associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_get_Associative(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        /// <summary>
        /// The setter passes bool with default marshalling, which differs from the U1 out-parameter
        /// on the getter. Both sides must stay consistent with the native signatures.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_set_Associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_set_Associative(System.IntPtr builder, bool associative);
        ///<summary>
        ///Indicates the status of the <see cref="NXOpen.Features.WaveLinkBuilder.Associative">Associative</see>  option. It determines the relation between the source object and the WaveLink.
        ///<para>
        ///If selected to True, the WaveLink will be linked to the selected source object, and any modifications made to the selected source part, body, or feature that results in existing faces, or face edges being removed, or face features being modified, will cause those same changes to be applied to the linked object. It the selected faces or the linked object are recreated, then the link to the selected object will be lost and the link will not update.
        ///</para>
        ///<para>
        ///If selected to False, the WaveLink will not be linked to the selected source object and no previously created linked objects will be updated.
        ///</para>
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public bool Associative
        {
            // Every read crosses into native code, so the value always reflects the builder's
            // current state and is never cached in managed code.
            get
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool associative;
                // The out value is only meaningful when the status is zero, and the check below
                // throws before it is returned otherwise.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup

                return associative;
            }
            // Setting the value only marks the option on the builder; the link behavior it
            // describes applies when the feature is created from the builder.
            set
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool associative = value;
                // Same status convention as the getter: any nonzero code throws, and the option is
                // left as the native side decides.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup
            }
        }
        /// <summary>
        /// Same one-byte marshalling rule as Associative applies to this flag.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyThreads")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyThreads(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyThreads);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyThreads")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyThreads(System.IntPtr builder, bool copyThreads);
        ///<summary>
        ///Indicates the status of the <see cref="NXOpen.Features.WaveLinkBuilder.CopyThreads">Copy Threads</see>.
        ///<para>
        ///Set this option to True for NXObjects like faces and solid bodies to copy the threads with the source object.
        ///</para>
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public bool CopyThreads
        {
            // Read straight from the native builder on each access.
            get
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool copyThreads;
                // The out flag is valid only after a zero status.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyThreads(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyThreads);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup

                return copyThreads;
            }
            // Forwards the flag to the native builder with no managed-side checks.
            set
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool copyThreads = value;
                // A nonzero status throws, and the caller sees no partial update in managed code.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyThreads(NXOpen.Utilities.JAM.Lookup(this.Tag), copyThreads);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup
            }
        }
        /// <summary>
        /// One-byte out marshalling, as for the other flag getters.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_get_DisplayReferenceGeometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_get_DisplayReferenceGeometry(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayReferenceGeometry);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_set_DisplayReferenceGeometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_set_DisplayReferenceGeometry(System.IntPtr builder, bool displayReferenceGeometry);
        ///<summary>
        ///Indicates the status of the <see cref="NXOpen.Features.WaveLinkBuilder.DisplayReferenceGeometry">Display Reference Geometry</see>.
        ///<para>
        ///Set this option to True to display reference geometry in the target part.
        ///</para>
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public bool DisplayReferenceGeometry
        {
            // Always reads live native state.
            get
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool displayReferenceGeometry;
                // The out flag is trusted only when the status is zero.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_get_DisplayReferenceGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayReferenceGeometry);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup

                return displayReferenceGeometry;
            }
            // Passes the value through with no managed-side checks.
            set
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool displayReferenceGeometry = value;
                // Any nonzero status becomes an NXException.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_set_DisplayReferenceGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), displayReferenceGeometry);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup
            }
        }
        /// <summary>
        /// Uses the same U1 out pattern as the other boolean options.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_get_InheritDisplayProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_get_InheritDisplayProperties(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritDisplayProperties);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_set_InheritDisplayProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_set_InheritDisplayProperties(System.IntPtr builder, bool inheritDisplayProperties);
        ///<summary>
        ///Indicates the status of the option to match the default display properties of the new linked objects with the source
        /// objects.
        ///<para>
        ///If selected to True, the new linked objects will be displayed with the same color, blank status, visibility, resolution and width, as the source object.
        /// </para>
        ///<para>
        ///If selected to False the linked objects will be displayed with the default NX color, visibility, etc.
        ///</para>
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public bool InheritDisplayProperties
        {
            // Each access calls into native code; nothing is cached.
            get
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool inheritDisplayProperties;
                // The flag is valid only on success.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_get_InheritDisplayProperties(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritDisplayProperties);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup

                return inheritDisplayProperties;
            }
            // Setter passes straight through to the native builder.
            set
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool inheritDisplayProperties = value;
                // Errors become exceptions through NXException.Create.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_set_InheritDisplayProperties(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritDisplayProperties);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup
            }
        }
        /// <summary>
        /// Same one-byte out marshalling as the other flags.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_get_MakePositionIndependent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_get_MakePositionIndependent(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makePositionIndependent);
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_set_MakePositionIndependent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_set_MakePositionIndependent(System.IntPtr builder, bool makePositionIndependent);
        ///<summary>
        ///Indicates the status of the Make Position Independent option.
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public bool MakePositionIndependent
        {
            // Reads the native option on every call.
            get
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool makePositionIndependent;
                // The out flag is used only after a zero status.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_get_MakePositionIndependent(NXOpen.Utilities.JAM.Lookup(this.Tag), out makePositionIndependent);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup

                return makePositionIndependent;
            }
            // Passes the value through without validation.
            set
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                bool makePositionIndependent = value;
                // A nonzero code throws.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_set_MakePositionIndependent(NXOpen.Utilities.JAM.Lookup(this.Tag), makePositionIndependent);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup
            }
        }
        /// <summary>
        /// The occurrence comes back as a Tag and is resolved to a managed object afterwards.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_get_SourcePartOccurrence")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_get_SourcePartOccurrence(System.IntPtr builder, out Tag sourcePartOcc);
        /// <summary>
        /// The setter takes a Tag, where NXOpen.Tag.Null stands for no occurrence.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_WAVE_INTERFACE_LINKER_BUILDER_set_SourcePartOccurrence")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_INTERFACE_LINKER_BUILDER_set_SourcePartOccurrence(System.IntPtr builder, Tag sourcePartOcc);
        ///<summary>
        ///Sets or gets the source part occurrence.
        ///<para>
        ///Before selecting objects for linking you can use Source Part Occurrence to control the part occurrence for linking.
        ///</para>
        ///</summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        public NXOpen.TaggedObject SourcePartOccurrence
        {
            // Returns whatever object NXObjectManager maps the native tag to, which depends on
            // what the native side has set.
            get
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                Tag sourcePartOcc;
                // The tag is resolved only after the status check passes.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_get_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePartOcc);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup

                return NXOpen.Utilities.NXObjectManager.Get(sourcePartOcc);
            }
            // Accepts null, which becomes Tag.Null and is passed on to the native builder.
            set
            {
                // Setup
                NXOpen.Utilities.JAM.StartCall();

                // Body			
                NXOpen.TaggedObject sourcePartOcc = value;
                // The cast to object forces a reference null check, so an overloaded == on the
                // type cannot interfere. Null becomes Tag.Null instead of failing on .Tag.
                int returnCode = JA_WAVE_INTERFACE_LINKER_BUILDER_set_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)sourcePartOcc == null ? NXOpen.Tag.Null : sourcePartOcc.Tag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Cleanup
            }
        }
        #endregion
    }
}
