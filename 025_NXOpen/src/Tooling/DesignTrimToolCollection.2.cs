/*
 * Provides enumeration and creation of Design Trim Tool builders for a ToolingManager owner. The
 * collection has no tag of its own: its Tag property returns the owner's tag, so both the native
 * enumerator and the builder factory work against the owner. EnumerateMoveNext forwards the
 * current tag and a state buffer to the native enumerator. ToArray drains GetEnumerator into a
 * typed array, and CreateDesignTrimToolBuilder asks the native factory for a new builder and wraps
 * the result.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Tooling
{
    ///<summary>
    /// Represents a collection of <see cref="NXOpen.Tooling.DesignTrimToolBuilder"/> objects.
    /// </summary>
    public class DesignTrimToolCollection : TaggedObjectCollection
    {
        #region Internal Helper Methods
        /// <summary>
        /// Supplies the tag used by every native call in this collection. It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        ToolingManager m_owner;
        #endregion

        [DllImport("libmwdes", EntryPoint = "XJA_DesignTrimToolCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int DesignTrimToolCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, Byte[] state);

        /// <summary>
        /// Advances the enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native function advances currentTag in place through the ref parameter and keeps
            // its position in the state buffer between calls.
            return DesignTrimToolCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>
        /// Return all objects in the collection to an array.
        /// </summary>
        public NXOpen.Tooling.DesignTrimToolBuilder[] ToArray()
        {
            System.Collections.ArrayList objectList = new System.Collections.ArrayList();
            System.Collections.IEnumerator itor = this.GetEnumerator();
            try
            {
                while (itor.MoveNext())
                {
                    // Each item is cast to DesignTrimToolBuilder, so an item of any other type
                    // raises InvalidCastException and ends the loop.
                    NXOpen.Tooling.DesignTrimToolBuilder i = (NXOpen.Tooling.DesignTrimToolBuilder)itor.Current;
                    objectList.Add(i);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast throws
                // partway through the loop.
                System.IDisposable itorAsDisposable = itor as System.IDisposable;
                if (itorAsDisposable != null)
                {
                    itorAsDisposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds a typed array, and an empty collection yields an
            // empty array rather than null.
            return (NXOpen.Tooling.DesignTrimToolBuilder[])(objectList.ToArray(typeof(NXOpen.Tooling.DesignTrimToolBuilder)));
        }
        #region Constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal DesignTrimToolCollection(ToolingManager owner)
        {
            // The collection keeps only a reference to its owner and reads the owner's tag each
            // time Tag is accessed.
            m_owner = owner;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal DesignTrimToolCollection()
        {
        }

        /// <summary>
        /// The tag of the owner.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        [DllImport("libmwdes", EntryPoint = "XJA_DESIGN_TRIM_TOOL_create_design_trim_tool_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_TRIM_TOOL_create_design_trim_tool_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        ///<summary>
        /// Creates a <see cref="NXOpen.Tooling.DesignTrimToolBuilder"/> object.
        /// </summary>
        public NXOpen.Tooling.DesignTrimToolBuilder CreateDesignTrimToolBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag builder;
            // The owner's tag is passed as the part argument of the native factory.
            int inReturn = JA_DESIGN_TRIM_TOOL_create_design_trim_tool_builder(this.Tag, out builder);
            if (inReturn != 0) throw NXException.Create(inReturn);
            // Wraps the new builder tag and casts the result to DesignTrimToolBuilder.
            return (NXOpen.Tooling.DesignTrimToolBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
