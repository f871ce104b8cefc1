/*
 * Gives access to the cooling pattern builders known to a ToolingManager, and creates new ones.
 * Both enumeration and creation use the owner's Tag. Tag, ToArray and CreateCoolingPatternBuilder
 * therefore need an instance built with the ToolingManager constructor. The base
 * TaggedObjectCollection enumerator steps through the items by calling EnumerateMoveNext.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
using System.Collections.Generic;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Class for managing cooling pattern objects.
    /// </summary>
    public class CoolingPatternCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor assigns this field, and the parameterless constructor leaves
        /// it null.
        /// </summary>
        ToolingManager m_owner;

        #region Internal Calls
        [DllImport("libmwdes", EntryPoint = "XJA_CoolingPatternCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CoolingPatternCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_PATTERN_create_cooling_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_PATTERN_create_cooling_pattern_builder(Tag part, out IntPtr builder);
        #endregion

        /// <summary>
        /// The native enumerator updates currentTag in place and keeps its position in the state
        /// buffer, using the owner's Tag as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CoolingPatternCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>
        ///Returns the list of tag objects enumerated in this TaggedObjectCollection
        ///</summary>
        public CoolingPatternBuilder[] ToArray()
        {
            // Copies every enumerated item into a CoolingPatternBuilder array. An empty collection
            // gives an empty array, and an item of another type makes the cast throw
            // InvalidCastException.
            ArrayList array = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    CoolingPatternBuilder item = (CoolingPatternBuilder)enumerator.Current;
                    array.Add(item);
                }
            }
            return (CoolingPatternBuilder[])array.ToArray(typeof(CoolingPatternBuilder));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoolingPatternCollection"/> class.
        /// </summary>
        protected internal CoolingPatternCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal CoolingPatternCollection() { }

        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when m_owner was never set.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a cooling pattern builder.
        /// </summary>
        /// <returns>coolingBuilder</returns>
        public CoolingPatternBuilder CreateCoolingPatternBuilder()
        {
            JAM.StartCall();
            IntPtr builder;
            // The owner's Tag is sent as the part argument, and the resulting pointer is mapped to
            // a managed builder with no type name.
            int err = JA_COOLING_PATTERN_create_cooling_pattern_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (CoolingPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
