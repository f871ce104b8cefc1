using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Tooling;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Enumerates and creates define-sheets builders on behalf of the owning ToolingManager; every
    /// native call is made against the owner's tag.
    /// </summary>
    public class MWDefineSheetsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, and then reading Tag throws a
        /// NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDefineSheetsCollection_enumerate", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MWDefineSheetsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDefineSheets_create_builder", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDefineSheets_create_builder(Tag part,  out Tag builder);
        /// <summary>
        /// Each call advances the native enumeration; the state buffer carries its position from
        /// one call to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MWDefineSheetsCollectionEnumerate(Tag, ref currentTag, state);
        }
        /** 
        <summary>
        Converts the list of enumerated objects into an array
        </summary>
        */
        public MWDefineSheetsBuilder [] ToArray()
        {
            // Builders are collected first because the native enumeration yields items one at a
            // time and the count is unknown up front.
            ArrayList oa = new ArrayList();
            System.Collections.IEnumerator e = GetEnumerator();
            try
            {
                while(e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object
                    // that is not a define-sheets builder.
                    MWDefineSheetsBuilder o = (MWDefineSheetsBuilder)e.Current;
                    oa.Add(o);
                }
            }
            finally
            {
                // Disposing the enumerator in finally releases it even when a cast fails partway
                // through.
                IDisposable d = e as IDisposable;
                if (d != null) d.Dispose();
            }
            // An empty enumeration gives a zero-length array, never null.
            return (MWDefineSheetsBuilder[])oa.ToArray(typeof(MWDefineSheetsBuilder));
        }
        protected internal MWDefineSheetsCollection(ToolingManager owner) 
        { 
            m_owner = owner;
        }
        protected internal MWDefineSheetsCollection() 
        {
        }
        /**
        <summary>
        Returns the owning object
        </summary>
        <returns>
        </returns>
        */
        public Tag Tag
        {
            get
            {
                // This is the owner's tag, not a tag of this collection, so enumeration and
                // builder creation run in the owner's context.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /**
        <summary>
        Creates a builder object for define core and cavity sheet.
        The resultant builder object is not yet "live" - it must have its attributes set as desired and be told to commit.
        Calling Destroy without an intervening commit may leave orphaned data in the part.


        </summary>
        <returns>
        </returns>
        */
        public MWDefineSheetsBuilder CreateBuilder()
        {
            // StartCall must come before the native call so the call is set up before it runs.
            Utilities.JAM.StartCall();
            Tag builderTmp;
            int error = JA_MWDefineSheets_create_builder(Tag, out builderTmp);
            // A nonzero native status becomes an NXException, and no builder is returned.
            if (error != 0) throw NXException.Create(error);
            return (MWDefineSheetsBuilder)Utilities.NXObjectManager.Get(builderTmp);
        }

    }
}
