/*
 * Enumerates the builders of this kind and creates new ones for a ToolingManager. The collection
 * has no handle of its own. Its Tag returns the owner's Tag, so both enumeration and creation
 * address the native side through the owner. Iteration runs through the base
 * TaggedObjectCollection, which calls EnumerateMoveNext to advance a current tag while passing a
 * state buffer along. ToArray collects that iteration into a typed array. Only an instance built
 * with an owner can supply a Tag.
 */
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a EWMulti Position collection for tooling design
    /// </summary>
    public class EWMultiPositionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager whose Tag this collection reports as its own; the parameterless constructor
        /// leaves it null.
        /// </summary>
        private ToolingManager m_owner;

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EWMultiPositionCollection_enumerate")]
        private static extern int EWMultiPositionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EWMULTI_POSITION_BUILDER_create_ewmulti_position_builder")]
        private static extern int JA_EWMULTI_POSITION_BUILDER_create_ewmulti_position_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The current tag and the state buffer are passed through unchanged, so the base class
            // drives the whole walk.
            return EWMultiPositionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Makes an array containing all the objects in the collection.
        /// </summary>
        public EWMultiPositionBuilder[] ToArray()
        {
            // An ArrayList is used because the count is not known ahead of time; an empty
            // collection gives a zero-length array.
            ArrayList items = new ArrayList();
            // Each element is cast to EWMultiPositionBuilder, so an element of another type would
            // throw InvalidCastException.
            foreach (EWMultiPositionBuilder tempObject in this)
            {
                items.Add(tempObject);
            }
            return (EWMultiPositionBuilder[])items.ToArray(typeof(EWMultiPositionBuilder));
        }

        protected internal EWMultiPositionCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal EWMultiPositionCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                // Reading Tag dereferences m_owner, so it fails on an instance made with the
                // parameterless constructor.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            //initialization
            base.initialize();
        }

        /// <summary>
        /// Creates a EWMulti position builder
        /// <br>  Preconditions: None</br> 
        /// <br>  Postconditions: None</br> 
        /// <br> License requirements : None</br> 
        /// </summary>
        ///<returns>a handle to the new EWMulti position  builder</returns> 
        public EWMultiPositionBuilder CreateEwmultiPositionBuilder()
        {
            NXOpen.Tag builder;
            JAM.StartCall();
            int errorCode = 0;
            // The owner's tag is passed as the part argument, and the new builder's tag comes back
            // through the out parameter.
            errorCode = JA_EWMULTI_POSITION_BUILDER_create_ewmulti_position_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // NXObjectManager.Get is called here without a type name, and the cast expects an
            // EWMultiPositionBuilder.
            EWMultiPositionBuilder result = (EWMultiPositionBuilder)NXObjectManager.Get(builder);
            return result;
        }



    }
}
