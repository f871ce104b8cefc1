using System; 
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the collection of Body objects. Bodies includes bodies, bodyiters, and sheets
    /// 
    ///  <para>
    ///  To obtain an instance of this class, refer to <see cref="NXOpen.Part.Bodies"/>   To create or edit an instance of this class, use one of the following:  <see cref="NXOpen.BodyCollection.FindObject"/>    <see cref="NXOpen.BodyCollection.CreateFourPointSurfaceBuilder"/>    <see cref="NXOpen.BodyCollection.CreateSurfaceUvdirectionBuilder"/>    <see cref="NXOpen.BodyCollection.CreateFlatteningBuilder"/>    
    ///  </para>
    /// </summary>
    public class BodyCollection : TaggedObjectCollection
    {
        private Part m_owner;
        [DllImport("libpartmodl", EntryPoint="XJA_BodyCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int BodyCollectionEnumerate
        (
            NXOpen.Tag context, 
            ref Tag tag,
            byte[] state
        );
    
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is keyed on the owning part's tag, since Tag below returns m_owner.Tag;
            // the native side advances currentTag and keeps its position in state.
            return BodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns a new Body[] with the contents of this collection.
        /// </summary>
        public Body[] ToArray()
        {
            // Builds the array by enumerating the collection, so the result is a snapshot of the
            // bodies present at the time of the call.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            foreach (Body item in this)
            {
                arr.Add(item);
            }
            return (Body[])arr.ToArray(typeof(Body));
        }
    
        protected internal BodyCollection (Part owner)
        {
            m_owner = owner;
        }
        protected internal BodyCollection ()
        {
        }
        /// <summary>
        /// The collection has no tag of its own; it uses the owning part's, so m_owner must be set,
        /// and the parameterless constructor leaves it null.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void  initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Finds the object with the specified identifier and returns its matching tagged object.
        /// 
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        /// <param name="journalIdentifier">journal identifier</param>
        public Body FindObject(System.String journalIdentifier)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is converted to native text and freed right after the call, before
            // the error check, so an exception does not leak it.
            IntPtr chjournalIdentifier = JAM.ToText(journalIdentifier);
            Tag returnValue;
            int errorCode = JA_BODY_find_object(Tag, chjournalIdentifier, out returnValue);
            JAM.TextFree(chjournalIdentifier);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return (Body)NXObjectManager.Get(returnValue);
        }
        /// <summary>
        ///  Creates a four corner degree one surface using the NX_FREE_FORM four point builder
        /// 
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        public FourPointSurfaceBuilder CreateFourPointSurfaceBuilder()
        {
            // Needs both the solid_modeling and studio_free_form licenses, unlike the other
            // builders here.
            JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The builder is created on the owning part, since Tag is the part's tag.
            int errorCode = JA_BODY_create_four_point_surface_builder(Tag, out builder);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return (FourPointSurfaceBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a SurfaceUVDirection builder
        /// 
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        public SurfaceUVDirectionBuilder CreateSurfaceUvdirectionBuilder()
        {
            JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_BODY_create_surface_uvdirection_builder(Tag, out builder);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return (SurfaceUVDirectionBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a Flattening Body Builder. This method returns a Builder which will let you flatten all the sheet bodies in the body collection
        /// 
        ///  <para>
        ///  Created in NX11.0.0.
        ///  </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead.")]
        public FlatteningBuilder CreateFlatteningBuilder()
        {
            JAM.StartCall("studio_free_form");
            Tag builder;
            // The builder works on all sheet bodies in the owning part's collection.
            int errorCode = JA_BODY_create_flattening_builder(Tag, out builder);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return (FlatteningBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Validates whether the bodies of the collection can be swept or not.
        /// 
        ///  <para>
        ///  Validates whether the bodies of the collection can be swept or not. Upon completion if the status code
        ///  of a body is 0, the sweep method could be used successfully on that body.
        ///  </para>
        /// </summary>
        /// <param name="setColor">flag to set body colors</param>
        public void CollectionSweepabilityCheck(System.Boolean setColor)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Results are per body: a body with status 0 can be swept; with setColor true, body
            // colors are set as well.
            int errorCode = JA_BODY_collection_sweepability_check(Tag, setColor);
            if (0 != errorCode) throw NXException.Create(errorCode);
        }
    
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_find_object
        (
            NXOpen.Tag @object, 
            IntPtr journalIdentifier,
            out NXOpen.Tag found
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_create_four_point_surface_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_create_four_point_surface_builder
        (
            NXOpen.Tag part, 
            out NXOpen.Tag builder
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_create_surface_uvdirection_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_create_surface_uvdirection_builder
        (
            NXOpen.Tag part, 
            out NXOpen.Tag builder
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_create_flattening_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_create_flattening_builder
        (
            NXOpen.Tag part, 
            out NXOpen.Tag builder
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_collection_sweepability_check", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_collection_sweepability_check
        (
            NXOpen.Tag part,
            bool setColor
        );
    }
};
