/*
 * Wraps the engine's motion utility calls for a motion session: cloning one motion object or many,
 * copying parameters from one object to another, exporting and importing an object's parameters
 * through a named file, getting a global selection builder for a part, and running a model check
 * with or without recreating the model. Each method starts a "mechanisms" call, sets the license
 * context and sends a zero tag for any null argument. A nonzero return code becomes an
 * NXException, and any handle the engine returns is mapped to its managed object. The class holds
 * no state beyond its owning session.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MotionMethods : NXRemotableObject
    {
        private MotionSession m_owner;

        protected internal MotionMethods(MotionSession owner)
        {
            this.m_owner = owner;
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_clone_multiple_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_METHODS_clone_multiple_objects(Tag objectToClone, int numClones, out int numClonedObjects, out IntPtr clonedObjects);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_clone_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_METHODS_clone_object(Tag objectToClone, out IntPtr clonedObject);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_copy_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_METHODS_copy_parameters(Tag source, Tag destination);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_export_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_METHODS_export_parameters(Tag entity, IntPtr fileName);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_get_global_selection_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_METHODS_get_global_selection_builder(Tag part, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_import_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_METHODS_import_parameters(Tag entity, IntPtr fileName);
        /// <summary>
        /// The two model-check entry points take the same single flag and differ only in which
        /// native routine runs.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_model_check", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_METHODS_model_check(bool listWarning);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_model_check_no_recreate_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_METHODS_model_check_no_recreate_model(bool listWarning);
        /// <summary>
        /// Clones one motion object and returns the managed wrapper for the new object's handle. A
        /// null argument is sent as tag 0.
        /// </summary>
        public MotionObject CloneObject(MotionObject objectToClone)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr clonedObject = new IntPtr();
            int error = JA_MOTION_METHODS_clone_object((objectToClone == null) ? ((Tag)0) : objectToClone.Tag, out clonedObject);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MotionObject)NXObjectManager.Get(JAM.Lookup(clonedObject));
        }

        /// <summary>
        /// The engine returns a count and a native array of handles. Each entry is read as a
        /// pointer-sized value, looked up, cast to MotionObject and stored. For example, a reported
        /// count of 3 reads the entries at offsets 0, 1 and 2 pointer widths from ptr.
        /// </summary>
        public unsafe void CloneMultipleObjects(MotionObject objectToClone, int numClones, out MotionObject[] clonedObjects)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int numClonedObjects = 0;
            IntPtr ptr = IntPtr.Zero;
            int error = JA_MOTION_METHODS_clone_multiple_objects((objectToClone == null) ? ((Tag)0) : objectToClone.Tag, numClones, out numClonedObjects, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The output array is sized by the count the engine reports, not by numClones.
            clonedObjects = new MotionObject[numClonedObjects];
            for (int i = 0; i < numClonedObjects; i++)
            {
                clonedObjects[i] = (MotionObject)NXObjectManager.Get(JAM.Lookup(((IntPtr*) ptr.ToPointer())[i]));
            }
            // The native handle array is released only after every entry has been turned into a
            // managed object.
            JAM.SMFree(ptr);
        }

        /// <summary>
        /// Copies parameters from source to destination in the engine. A null on either side is
        /// sent as tag 0, and nothing is returned on success.
        /// </summary>
        public void CopyParameters(NXObject source, NXObject destination)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int error = JA_MOTION_METHODS_copy_parameters((source == null) ? ((Tag)0) : source.Tag, (destination == null) ? ((Tag)0) : destination.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ExportParameters(NXObject entity, string fileName)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The managed file name is turned into a native locale string. It is freed right after
            // the call and before the error check, so it is released on both the success and the
            // error path.
            IntPtr localeString = JAM.ToLocaleString(fileName);
            int error = JA_MOTION_METHODS_export_parameters((entity == null) ? ((Tag)0) : entity.Tag, localeString);
            JAM.FreeLocaleString(localeString);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the selection builder for the given part; a null part is sent as tag 0.
        /// </summary>
        public GlobalSelectionBuilder GetGlobalSelectionBuilder(Part part)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder = new IntPtr();
            int error = JA_MOTION_METHODS_get_global_selection_builder((part == null) ? ((Tag)0) : part.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (GlobalSelectionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public void ImportParameters(NXObject entity, string fileName)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Uses the same string conversion and release order as ExportParameters, with the file
            // name given to the import routine.
            IntPtr localeString = JAM.ToLocaleString(fileName);
            int error = JA_MOTION_METHODS_import_parameters((entity == null) ? ((Tag)0) : entity.Tag, localeString);
            JAM.FreeLocaleString(localeString);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// listWarning is passed straight to the native check; a nonzero result becomes an
        /// NXException.
        /// </summary>
        public void ModelCheck(bool listWarning)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int error = JA_MOTION_METHODS_model_check(listWarning);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same flag and error handling as ModelCheck, but it calls the routine that does not
        /// recreate the model.
        /// </summary>
        public void ModelCheckNoRecreateModel(bool listWarning)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int error = JA_MOTION_METHODS_model_check_no_recreate_model(listWarning);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reports the owning session's tag, read again on every access.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
