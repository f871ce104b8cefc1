/*
 * Exposes the mesh controls of an owning finite element model to managed callers by forwarding
 * each operation to native entry points in libfemgjac, always passing the owner's tag rather than
 * a tag of its own. ToArray walks the enumerator that EnumerateMoveNext feeds, one native step at
 * a time. Lookup and builder creation each call JAM.StartCall and JAM.SetLicenseContext first,
 * then the native function. They turn a nonzero status into an NXException and map the returned
 * tag to a managed object through NXObjectManager.
 */
#region Usings
using System;
using System.Collections;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
#endregion
namespace NXOpen.CAE
{
    /// <summary>Represents a collection of <see cref="NXOpen.CAE.MeshControl"/> items</summary>
    public class MeshControlCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning model, whose tag serves as this collection's tag; only the constructor that takes
        /// an owner sets it, and Tag reads it on every native call.
        /// </summary>
        private BaseFEModel m_owner;
        [DllImport("libfemgjac", EntryPoint = "XJA_MeshControlCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int MeshControlCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances the enumeration by one step: the native call gets the owner's tag as context,
        /// overwrites currentTag with the next control's tag, and keeps its position in the
        /// caller-supplied state buffer between calls; its int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MeshControlCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every item the enumerator yields into an ArrayList and then into a typed array,
        /// so an empty collection gives a zero-length array; an item that is not a MeshControl
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public NXOpen.CAE.MeshControl[] ToArray()
        {
            System.Collections.ArrayList mcList = new System.Collections.ArrayList();
            System.Collections.IEnumerator myEnumerator = this.GetEnumerator();
            try
            {
                while (myEnumerator.MoveNext())
                {
                    NXOpen.CAE.MeshControl item = (NXOpen.CAE.MeshControl)myEnumerator.Current;
                    mcList.Add(item);
                }
            }
            finally
            {
                // Runs even when a cast throws, so an enumerator that implements IDisposable is
                // always disposed.
                IDisposable disposable = myEnumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return(NXOpen.CAE.MeshControl[])(mcList.ToArray(typeof(NXOpen.CAE.MeshControl)));
        }
        protected internal MeshControlCollection(BaseFEModel owner)
        {
            this.m_owner = owner;
        }
        protected internal MeshControlCollection()
        {
        }
        /// <summary>
        /// Reads through to the owner, so the native side identifies this collection by the model's
        /// tag.
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Finds a mesh control by journal identifier (see <see cref="NXOpen.CAE.MeshControl.JournalIdentifier"/>)</summary>
        /// <param name="journalIdentifier">Mesh control journal identifier</param>
        public NXOpen.CAE.MeshControl FindObject(string journalIdentifier)
        {
            // Every public method in this class makes these two calls before it reaches native
            // code.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr JAPtr_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag tmp_meshControl;
            int err = NXOpen.CAE.MeshControlCollection.JA_MESHCONTROL_COLLECTION_find_object(this.Tag, JAPtr_journalIdentifier, out tmp_meshControl);
            // The native copy of the identifier is freed before the status is checked, so it is
            // released on failure as well as on success.
            JAM.TextFree(JAPtr_journalIdentifier);
            if (err != 0) throw NXException.Create(err);

            // NXObjectManager maps the found tag to its managed wrapper, which is then cast to
            // MeshControl.
            return (NXOpen.CAE.MeshControl)NXObjectManager.Get(tmp_meshControl);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_COLLECTION_find_object(Tag self, IntPtr journalIdentifier, out Tag meshControl);
        /// <summary>Creates a mesh control builder</summary>
        /// <param name="meshControl">
        /// The mesh control to edit, or null for a new one
        /// </param>
        public NXOpen.CAE.MeshControlBuilder CreateBuilder(NXOpen.CAE.MeshControl meshControl)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // A null meshControl is sent as Tag.Null, which asks for a builder for a new control;
            // otherwise the builder edits the given control.
            int err = JA_MESHCONTROL_COLLECTION_create_builder(this.Tag, (meshControl) == null ? Tag.Null : meshControl.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (NXOpen.CAE.MeshControlBuilder)NXObjectManager.Get(builder);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_COLLECTION_create_builder(Tag self, Tag meshControl, out Tag builder);
        /// <summary>Creates a mesh mate mesh control builder</summary>
        /// <param name="mmcCreate">
        /// The mesh mate mesh control to edit, or null for a new one
        /// </param>
        public NXOpen.CAE.MMCCreateBuilder CreateMmcCreateBuilder(NXOpen.CAE.MeshMate mmcCreate)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // Same null-to-Tag.Null rule as CreateBuilder, applied to a MeshMate: null starts a
            // new mesh mate control, a given one is edited.
            int err = JA_MESHCONTROL_COLLECTION_create_mmc_create_builder(this.Tag, (mmcCreate) == null ? Tag.Null : mmcCreate.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (NXOpen.CAE.MMCCreateBuilder)NXObjectManager.Get(builder);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_COLLECTION_create_mmc_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_COLLECTION_create_mmc_create_builder(Tag self, Tag mmcCreate, out Tag builder);
        /// <summary>Creates a crack tip face mesh control builder.  </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.MeshControlCollection.CreateCrackFaceBuilder and pass in a null reference (Nothing in Visual Basic) for mesh control parameter")]
        public NXOpen.CAE.CrackFaceConditionBuilder CreateCrackFaceConditionBuilder()
        {
            // Takes no control argument, so it can only start a new crack face control; the
            // Obsolete message points callers to CreateCrackFaceBuilder with a null control
            // instead.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int err = JA_MESHCONTROL_COLLECTION_create_crack_face_condition_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (NXOpen.CAE.CrackFaceConditionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_COLLECTION_create_crack_face_condition_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_COLLECTION_create_crack_face_condition_builder(Tag selfPtr, out Tag builder);

        /// <summary>Creates a crack tip face mesh control builder. If the mesh control parameter is NULL, then a new crack face mesh control builder is created. Otherwise, an existing crack face mesh control will be edited.  </summary>
        public NXOpen.CAE.CrackFaceConditionBuilder CreateCrackFaceBuilder(NXOpen.CAE.MeshControl meshControl)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // Null becomes Tag.Null for a new crack face control; a given control's tag makes the
            // builder edit that control.
            int err = JA_MESHCONTROL_COLLECTION_create_crack_face_builder(this.Tag, (meshControl) == null ? Tag.Null : meshControl.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (NXOpen.CAE.CrackFaceConditionBuilder)NXObjectManager.Get(builder);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_COLLECTION_create_crack_face_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_COLLECTION_create_crack_face_builder(Tag selfPtr, Tag meshControl, out Tag builder);
    }
}
