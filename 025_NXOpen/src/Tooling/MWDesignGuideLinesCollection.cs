/*
 * Lists the guide-line builders tied to a ToolingManager and creates new ones. Enumeration runs
 * through the base TaggedObjectCollection, with EnumerateMoveNext overriding its stepping hook to
 * call a native enumerator keyed by the owner's tag. ToArray drains that enumeration into a typed
 * array, and CreateBuilder asks the native side for a new builder under the same owner tag.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Tooling;

namespace NXOpen.Tooling
{
    public class MWDesignGuideLinesCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. After the parameterless constructor it
        /// stays null, so reading Tag would throw NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDesignGuideLinesCollection_enumerate", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MWDesignGuideLinesCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libmwdes", 
            EntryPoint="XJA_MWDesignGuideLines_create_builder", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDesignGuideLines_create_builder(Tag part,  out Tag builder);
        /// <summary>
        /// Sends the owner's tag as context. currentTag is updated in place, and the state buffer
        /// carries the enumerator's position from one call to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MWDesignGuideLinesCollectionEnumerate(Tag, ref currentTag, state);
        }
        /** 
        <summary>
        Converts the list of enumerated objects into an array
        </summary>
        */
        public MWDesignGuideLinesBuilder [] ToArray()
        {
            ArrayList oa = new ArrayList();
            System.Collections.IEnumerator e = GetEnumerator();
            try
            {
                while(e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object
                    // that is not a MWDesignGuideLinesBuilder.
                    MWDesignGuideLinesBuilder o = (MWDesignGuideLinesBuilder)e.Current;
                    oa.Add(o);
                }
            }
            finally
            {
                // Disposes the enumerator even when a cast or MoveNext throws, but only if it
                // implements IDisposable.
                IDisposable d = e as IDisposable;
                if (d != null) d.Dispose();
            }
            return (MWDesignGuideLinesBuilder[])oa.ToArray(typeof(MWDesignGuideLinesBuilder));
        }
        protected internal MWDesignGuideLinesCollection(ToolingManager owner) 
        { 
            m_owner = owner;
        }
        protected internal MWDesignGuideLinesCollection() 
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
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /**
        <summary>
        Creates a builder for guide lines</summary>
        <returns>
        </returns>
        */
        public MWDesignGuideLinesBuilder CreateBuilder()
        {
            Utilities.JAM.StartCall();
            Tag builderTmp;
            // The new builder is created under the owner's tag, and a nonzero status throws before
            // any lookup happens.
            int error = JA_MWDesignGuideLines_create_builder(Tag, out builderTmp);
            if (error != 0) throw NXException.Create(error);
            return (MWDesignGuideLinesBuilder)Utilities.NXObjectManager.Get(builderTmp);
        }

    }
}
