/*
 * Exposes a CAE part's mode sets as an enumerable collection and as the place to create builders,
 * find a set by name and delete one. The collection has no native object of its own: Tag returns
 * the owning CaePart's tag, and every import receives that part tag. EnumerateMoveNext advances a
 * tag through the part's mode sets with a byte state buffer, and ToArray walks GetEnumerator to
 * copy the items into a typed array. Builder methods receive a native pointer, look it up to a tag
 * and return the wrapper that NXObjectManager gives for it.
 */
using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        ///  Represents a collection of mode set CAE objects.
        ///  To obtain an instance of this class, refer to  <see cref="NXOpen.CAE.CaePart.ModeSets" />.
        /// </summary>
        public class ModeSetCollection : NXOpen.TaggedObjectCollection
        {
            #region Enumerations

            #endregion

            #region Structs

            /// <summary>
            /// Advances tag to the next mode set under the context tag; state is a byte buffer
            /// passed through on every step.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ModeSetCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int ModeSetCollectionEnumerate(
                Tag context, 
                ref Tag tag, 
                byte[] state);

            /// <summary>
            /// pModeSet may be a zero pointer, which CreateBuilder passes when called with null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_COLLECTION_create_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_COLLECTION_create_builder(
                Tag partTag, 
                System.IntPtr pModeSet, 
                out System.IntPtr builder);

            /// <summary>
            /// The name is passed as native text, and found receives the tag of the matching set.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_COLLECTION_find", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_COLLECTION_find(
                Tag part, 
                System.IntPtr name, 
                out Tag found);

            /// <summary>
            /// Takes the mode set's Tag value itself, not a looked-up pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_COLLECTION_delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_COLLECTION_delete(
                Tag part, 
                Tag modeSetTag);

            /// <summary>
            /// Takes only the part tag, since no existing mode set is involved in creating this
            /// builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_COLLECTION_create_modal_damping_identification_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_COLLECTION_create_modal_damping_identification_builder(
                Tag partTag, 
                out System.IntPtr builder);
            #endregion

            #region Constructor

            /// <summary>
            /// The owning part, whose Tag identifies this collection in every native call; it stays
            /// null when the parameterless constructor is used.
            /// </summary>
            private NXOpen.CAE.CaePart m_owner;


            /// <summary>
            /// Called by subclasses
            /// </summary>
            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                    // Uses the part tag as the enumeration context and returns the native result
                    // unchanged.
                    return ModeSetCollectionEnumerate(this.Tag, ref currentTag, state);
            }

            /// <summary>
            ///  Returns a copy of the contents of this collection as an array.
            /// </summary>
            public NXOpen.CAE.ModeSet[] ToArray()
            {
                // The ArrayList holds items untyped until the final typed copy.
                ArrayList items = new ArrayList();
                System.Collections.IEnumerator iterator = this.GetEnumerator();
                try
                {
                    while (iterator.MoveNext())
                    {
                        // The cast assumes each enumerated item is a ModeSet; any other type
                        // raises InvalidCastException.
                        NXOpen.CAE.ModeSet value = (NXOpen.CAE.ModeSet)iterator.Current;
                        items.Add(value);
                    }
                }
                finally
                {
                    (iterator as System.IDisposable)?.Dispose();
                }
                // Copies into a ModeSet[]; with no mode sets the result is an empty array, not
                // null.
                return (NXOpen.CAE.ModeSet[])items.ToArray(typeof(NXOpen.CAE.ModeSet));
            }

            /// <summary>
            ///  Constructs a wrapper instance
            /// </summary>
            protected internal ModeSetCollection(NXOpen.CAE.CaePart owner)
            {
                // Ties the collection to its part, which supplies the tag for every native call.
                m_owner = owner;
            }

            /// <summary>
            ///  Constructs a wrapper instance
            /// </summary>
            protected internal ModeSetCollection()
            {
            }

            /// <summary>
            ///  Returns the tag of this object. Raises an exception if not loaded.
            /// </summary>
            public Tag Tag
            {
                get
                {
                    // Delegates to the owner, so on an instance made with the parameterless
                    // constructor this dereferences a null m_owner and throws
                    // NullReferenceException.
                    return m_owner.Tag;
                }
            }

            /// <summary>
            /// Initialize
            /// </summary>
            internal new void initialize() 
            {
                base.initialize();
            }

            #endregion

            #region Methods

            /// <summary>
            ///  Creates a mode set builder.
            /// </summary>
            /// <returns>
            ///  builder that can be used to edit an existing mode set or create a new one
            /// </returns>
            public NXOpen.CAE.ModeSetBuilder CreateBuilder(NXOpen.CAE.ModeSet pModeSet)
            {
                // Each method starts the native call before doing any marshalling.
                Utilities.JAM.StartCall("nx_masterfem");

                System.IntPtr builder_native;
                // A null pModeSet becomes IntPtr.Zero; otherwise the existing set's native handle
                // is looked up from its Tag.
                int errorCode = JA_CAE_MODE_SET_COLLECTION_create_builder( this.Tag, (pModeSet == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(pModeSet.Tag), out builder_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native builder pointer is looked up to a tag, and the wrapper that
                // NXObjectManager returns is cast to ModeSetBuilder.
                return (NXOpen.CAE.ModeSetBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder_native));
            }

            /// <summary>
            ///  Searches the part for a mode set with specified  <paramref name="name" />, returning a null tag if no such mode set exists.
            /// </summary>
            /// <returns>
            ///  The specified mode set
            /// </returns>
            public NXOpen.CAE.ModeSet Find(System.String name)
            {
                Utilities.JAM.StartCall("nx_masterfem");

                // The name is converted with ToText, not the locale conversion the builders use.
                System.IntPtr name_native = Utilities.JAM.ToText(name);
                Tag found;
                int errorCode = JA_CAE_MODE_SET_COLLECTION_find( this.Tag, name_native, out found);
                // Freed before the error check, so the text is released on both paths.
                Utilities.JAM.TextFree(name_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The found tag is mapped to its managed wrapper and cast to ModeSet.
                return (NXOpen.CAE.ModeSet)Utilities.NXObjectManager.Get(found);
            }

            /// <summary>
            ///  Deletes the specified mode set
            /// </summary>
            public void Delete(NXOpen.CAE.ModeSet modeSetTag)
            {
                Utilities.JAM.StartCall("nx_masterfem");

                // A null argument becomes Tag.Null, and otherwise the set's Tag goes to the import
                // directly without a Lookup.
                int errorCode = JA_CAE_MODE_SET_COLLECTION_delete( this.Tag, (modeSetTag == null) ? NXOpen.Tag.Null : modeSetTag.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Creates a modal damping identification builder
            /// </summary>
            public NXOpen.CAE.ModalDampingIdentificationBuilder CreateModalDampingIdentificationBuilder()
            {
                // The only method here that starts its call with a name other than the one the
                // rest of this collection uses.
                Utilities.JAM.StartCall("sc_nv_modeling");

                System.IntPtr builder_native;
                int errorCode = JA_CAE_MODE_SET_COLLECTION_create_modal_damping_identification_builder( this.Tag, out builder_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Wraps the returned native pointer the same way CreateBuilder does, cast to
                // ModalDampingIdentificationBuilder.
                return (NXOpen.CAE.ModalDampingIdentificationBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder_native));
            }
            #endregion
        }
    }
}
