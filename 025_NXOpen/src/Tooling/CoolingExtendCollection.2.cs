/*
 * Gives access to the cooling extend builders known to a ToolingManager, and creates new ones.
 * Enumeration and creation both use the owner's Tag. Tag, ToArray and CreateCoolingExtendBuilder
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
    /// Class for managing cooling extend objects.
    /// </summary>
    public class CoolingExtendCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field, and the parameterless constructor leaves it
        /// null.
        /// </summary>
        ToolingManager m_owner;

        #region Internal Calls
        [DllImport("libmwdes", EntryPoint = "XJA_CoolingExtendCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CoolingExtendCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_create_cooling_extend_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_create_cooling_extend_builder(Tag part, out IntPtr builder);
        #endregion

        /// <summary>
        /// Passes the owner's Tag as the context and lets the native enumerator advance currentTag
        /// in place. The enumerator keeps its progress in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CoolingExtendCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>
        ///Returns the cooling extends as an array
        ///</summary>
        public CoolingExtendBuilder[] ToArray()
        {
            // With no items the loop never runs, and an empty CoolingExtendBuilder array is
            // returned. An item of another type makes the cast throw InvalidCastException.
            ArrayList array = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    CoolingExtendBuilder item = (CoolingExtendBuilder)enumerator.Current;
                    array.Add(item);
                }
            }
            return (CoolingExtendBuilder[])array.ToArray(typeof(CoolingExtendBuilder));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoolingExtendCollection"/> class.
        /// </summary>
        protected internal CoolingExtendCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal CoolingExtendCollection() { }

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
        /// Creates a cooling extend builder.
        /// </summary>
        /// <returns>coolingExtendBuilder</returns>
        public CoolingExtendBuilder CreateCoolingExtendBuilder()
        {
            JAM.StartCall();
            IntPtr builder;
            // The owner's Tag is passed as the part argument, and the returned pointer is mapped
            // to a managed builder without a type name.
            int err = JA_COOLING_EXTEND_create_cooling_extend_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (CoolingExtendBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
