/*
 * Wraps a native builder object, reached through its inherited Tag, so managed code can choose the
 * source part occurrence, add or remove source objects, set or clear all links, and read or change
 * six boolean link options. Every public member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one P/Invoke into libmodl, then a check of the returned integer
 * status. A status of zero means success, and any other value is turned into an NXException and
 * thrown. No option values are held on the managed side, so each get and set goes straight to the
 * native builder and reads reflect what it currently reports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
	//------------------------------------------------------------------------------
	/// <summary>
	/// Represents a <see cref="NXOpen.Features.WaveInterfaceLinkerBuilder"></see> builder
	/// </summary>
	public class WaveInterfaceLinkerBuilder : Builder
	{
        #region Unmanaged methods


        /// <summary>
        /// The SetALL and ClearAll imports take the builder's Tag itself, while every other import
        /// below takes the IntPtr produced by JAM.Lookup(Tag), so a new import has to match the
        /// parameter type of the native routine it binds.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_SetALL", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_SetALL (NXOpen.Tag builder);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_ClearAll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_ClearAll (NXOpen.Tag builder);
        /// <summary>
        /// A C array carries no length, so the count travels beside the tag array, and
        /// InsertObjects keeps the two equal by passing selectedObjects.Length with the converted
        /// array.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_insert_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_insert_objects (System.IntPtr builder, int nSelectedObjects, NXOpen.Tag[] selectedObjects);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_remove_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_remove_objects (System.IntPtr builder, int nRemovedObjects, NXOpen.Tag[] removedObjects);
        /// <summary>
        /// Getters return their flag through an out parameter marshaled as a single byte
        /// (UnmanagedType.U1), which leaves the int return value free for the status code.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_get_Associative (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_set_Associative (System.IntPtr builder, bool associative);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyGroups", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyGroups (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyGroups);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyGroups", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyGroups (System.IntPtr builder, bool copyGroups);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyThreads", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyThreads (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyThreads);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyThreads", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyThreads (System.IntPtr builder, bool copyThreads);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_get_DisplayReferenceGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_get_DisplayReferenceGeometry (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayReferenceGeometry);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_set_DisplayReferenceGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_set_DisplayReferenceGeometry (System.IntPtr builder, bool displayReferenceGeometry);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_get_InheritDisplayProperties", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_get_InheritDisplayProperties (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritDisplayProperties);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_set_InheritDisplayProperties", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_set_InheritDisplayProperties (System.IntPtr builder, bool inheritDisplayProperties);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_get_MakePositionIndependent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_get_MakePositionIndependent (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makePositionIndependent);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_set_MakePositionIndependent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_set_MakePositionIndependent (System.IntPtr builder, bool makePositionIndependent);
        /// <summary>
        /// The source occurrence crosses the boundary as a raw Tag in both directions, and the
        /// SourcePartOccurrence property converts between that Tag and a TaggedObject.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_get_SourcePartOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_get_SourcePartOccurrence (System.IntPtr builder, out NXOpen.Tag sourcePartOcc);
        [DllImport("libmodl", EntryPoint="XJA_WAVE_INTERFACE_LINKER_BUILDER_set_SourcePartOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVE_INTERFACE_LINKER_BUILDER_set_SourcePartOccurrence (System.IntPtr builder, NXOpen.Tag sourcePartOcc);
        #endregion

        #region Plumbing

        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or from
        /// derived classes.
        /// </summary>
        protected internal WaveInterfaceLinkerBuilder() { }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base Builder initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Getters and Setters
        /// <summary>
        /// Sets all links


        /// </summary>
        public void SetALL()
        {
            // StartCall and then SetLicenseContext both run before the native routine, and every
            // member in this class keeps that same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes Tag directly, matching the import's NXOpen.Tag parameter, rather than the
            // looked-up pointer that the other members pass.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_SetALL(Tag);
            // Any nonzero status stops the method with an NXException built from that code, and a
            // zero status falls through with nothing returned.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Clear all the links


        /// </summary>
        public void ClearAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments beyond the builder's own Tag and acts on all links in one native
            // call, the counterpart of SetALL.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_ClearAll(Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Specifies objects to add to the wave group


        /// </summary>
        public void InsertObjects(
            NXOpen.TaggedObject[] selectedObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, Lookup(Tag) first and then
            // selectedObjects.Length. A null array therefore raises NullReferenceException here,
            // after StartCall and SetLicenseContext have already run, and no native call is made.
            // An empty array passes a count of 0. ToTagArray turns the managed objects into the
            // Tag array the import expects, so three selected objects give a count of 3 and three
            // tags.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_insert_objects(NXOpen.Utilities.JAM.Lookup(Tag), selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Specifies objects to remove from the wave group


        /// </summary>
        public void RemoveObjects(
            NXOpen.TaggedObject[] removedObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors InsertObjects with the same argument order and the same behavior for null or
            // empty arrays, but sends the tags to the remove entry point.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_remove_objects(NXOpen.Utilities.JAM.Lookup(Tag), removedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(removedObjects));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Gets and Sets the associativity with the source objects.


        /// </summary>
        public bool Associative
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared without a value because the out parameter requires the native call to
            // assign it, and it is returned only after the status check passes.
            bool associative;
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(Tag), out associative);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return associative;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is passed straight through. The setter returns nothing, so a caller learns
            // of a rejected value only through the thrown NXException.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(Tag), value);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            }
        }
        /// <summary>
        /// Gets and Sets the copy groups.


        /// </summary>
        public bool CopyGroups
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool copyGroups;
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyGroups(NXOpen.Utilities.JAM.Lookup(Tag), out copyGroups);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return copyGroups;
            }
            set
            {
            // Unlike every other member, this setter passes a list of three names to StartCall,
            // while the CopyGroups getter above uses the plain StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyGroups(NXOpen.Utilities.JAM.Lookup(Tag), value);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            }
        }
        /// <summary>
        /// Gets and Sets the copy threads.


        /// </summary>
        public bool CopyThreads
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool copyThreads;
            // Reads the flag through the one-byte out parameter, like the other boolean getters,
            // and throws before returning if the status is nonzero.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_get_CopyThreads(NXOpen.Utilities.JAM.Lookup(Tag), out copyThreads);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return copyThreads;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the new flag with no managed-side validation, so both true and false reach the
            // native builder unchanged.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_set_CopyThreads(NXOpen.Utilities.JAM.Lookup(Tag), value);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            }
        }
        /// <summary>
        /// Gets and Sets the Display Reference Geometry


        /// </summary>
        public bool DisplayReferenceGeometry
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool displayReferenceGeometry;
            // Each read is a fresh native query with nothing cached, so reading after a set shows
            // what the native builder reports rather than the last value assigned here.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_get_DisplayReferenceGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out displayReferenceGeometry);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return displayReferenceGeometry;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Changes only this one option, and the other boolean options keep their current
            // native values.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_set_DisplayReferenceGeometry(NXOpen.Utilities.JAM.Lookup(Tag), value);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            }
        }
        /// <summary>
        /// Gets and Sets the Inherit Display Properties


        /// </summary>
        public bool InheritDisplayProperties
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool inheritDisplayProperties;
            // Same read-and-check pattern, and the local is returned only when the native call
            // reported success.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_get_InheritDisplayProperties(NXOpen.Utilities.JAM.Lookup(Tag), out inheritDisplayProperties);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return inheritDisplayProperties;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A failure here leaves the caller with an exception and no return value, so code that
            // sets several options in a row stops at the first rejected one.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_set_InheritDisplayProperties(NXOpen.Utilities.JAM.Lookup(Tag), value);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            }
        }
        /// <summary>
        /// Gets and Sets the make positional independent.


        /// </summary>
        public bool MakePositionIndependent
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool makePositionIndependent;
            // Queries the position-independence flag from the native builder, and a nonzero status
            // raises an NXException instead of returning a default.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_get_MakePositionIndependent(NXOpen.Utilities.JAM.Lookup(Tag), out makePositionIndependent);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return makePositionIndependent;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pushes the flag to the native side, following the same status convention as every
            // other setter in this class.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_set_MakePositionIndependent(NXOpen.Utilities.JAM.Lookup(Tag), value);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            }
        }
        /// <summary>
        /// Source part occurrence for the wavelink feature.


        /// </summary>
        public NXOpen.TaggedObject SourcePartOccurrence
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag sourcePartOcc;
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_get_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(Tag), out sourcePartOcc);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The raw Tag from the native side is mapped back to its managed wrapper by
            // NXObjectManager.Get. The result is typed only as TaggedObject, so a caller that
            // needs the concrete occurrence type has to cast it.
            return NXOpen.Utilities.NXObjectManager.Get(sourcePartOcc);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object makes the null test a plain reference comparison that bypasses any
            // == overload. A null value is sent as Tag.Null, and otherwise the object's own Tag is
            // sent.
            int __returnValue = JA_WAVE_INTERFACE_LINKER_BUILDER_set_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(Tag), ((object)value == null) ? NXOpen.Tag.Null : value.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            }
        }
        #endregion
    }
}
