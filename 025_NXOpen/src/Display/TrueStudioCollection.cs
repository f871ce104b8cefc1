using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Display
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Display.TrueStudioCollection"></see>  <br /> 
    /// <br>  To obtain an instance of this class, refer to <see cref="NXOpen.Session"/> <br> </br>  </br>
    /// </summary>
    public class TrueStudioCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Null when built with the parameterless constructor; then every call that uses Tag throws
        /// NullReferenceException.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// Same cursor protocol as the true shading collection: previous tag by ref plus an opaque
        /// state buffer.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TrueStudioCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TrueStudioCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Returns the next <see cref="TrueStudio"/> in the <see cref="TrueStudioCollection"/>. To enumerate, call <see cref="M:NXOpen.Display.TrueStudioCollection.GetEnumerator" />  
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Limited to studio objects of the owning part.
            return TrueStudioCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return a managed array containing the contents of the <see cref="TrueStudioCollection"/>
        /// </summary>
        /// <returns> Managed array containing the contents of the <see cref="TrueStudioCollection"/></returns>
        public TrueStudio[] ToArray()
        {
            // Grows as the cursor advances; an empty part gives a zero-length array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TrueStudio element = (TrueStudio) enumerator.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // Dispose runs in finally so the native cursor is released even if the loop
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                disposable?.Dispose();
            }
            // The element type must be given so the result can be cast to TrueStudio[].
            return (TrueStudio[]) arrayList.ToArray(typeof (TrueStudio));
        }

        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        protected internal TrueStudioCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        protected internal TrueStudioCollection()
        {
        }

        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        public Tag Tag
        {
            get {return m_owner.Tag; }
        }

        /// <summary>
        /// For internal use only. Warning: This method is for use by the NX API implementation only. 
        /// Calling it from user code will have unpredictable effects.
        ///<br/> <br/><br/> <b>License requirements</b> : None
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a native handle, not a tag, which is why JAM.Lookup is applied to the result.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_STUDIO_COLLECTION_create_true_studio_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_STUDIO_COLLECTION_create_true_studio_builder(IntPtr part, IntPtr sObj, out IntPtr builder);

        /// <summary>
        /// Use <see cref="NXOpen.Display.TrueStudioCollection.CreateTrueStudioBuilder" /> to create an builder.
        /// <br> Refer to <see cref="NXOpen.Display.TrueStudioBuilder" /> for more information on how to use this builder.</br> 
        /// <br/><br/> <b>License requirements</b> : None <br> </br>
        /// </summary>
        /// <returns> The newly created builder. </returns>
        public TrueStudioBuilder CreateTrueStudioBuilder(NXOpen.Display.TrueStudio sObj)
        {
            IntPtr tmpRetVal;
            JAM.StartCall();
            // Passing null for sObj creates a builder for a new TrueStudio; an existing object
            // opens a builder that views it.
            int __result = JA_TRUE_STUDIO_COLLECTION_create_true_studio_builder(JAM.Lookup(this.Tag), sObj == null ? IntPtr.Zero : JAM.Lookup(sObj.Tag), out tmpRetVal);
            if(__result != 0) throw NXException.Create(__result);
            return (TrueStudioBuilder)NXObjectManager.Get(JAM.Lookup(tmpRetVal));
        }

        /// <summary>
        /// Tags are passed directly here, with no handle lookup on either side.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_STUDIO_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_STUDIO_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        ///<summary>
        /// ErrorCodeEnum.Void : No object found
        /// Searches for an object with the specified journalIdentifier and returns its tag
        /// <br/><br/> <b>License requirements</b> : None <br> </br>
        /// </summary> 
        /// <returns>  Tag of object</returns>
        /// <param name="journalIdentifier"> string identifier attribute of object </param>
        public NXOpen.Display.TrueStudio FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The native text buffer is owned here and released after the call.
            IntPtr journalIdentifier_Tmp = JAM.ToText(journalIdentifier);
            Tag tmpRetVal;
            int __result = JA_TRUE_STUDIO_COLLECTION_find_object(this.Tag, journalIdentifier_Tmp, out tmpRetVal);
            // Released before checking the status so it is freed on both success and failure.
            JAM.TextFree(journalIdentifier_Tmp);
            if(__result != 0) throw NXException.Create(__result);
            // On a missing identifier the native status is nonzero and an exception is thrown
            // before this line.
            return (TrueStudio)NXObjectManager.Get(tmpRetVal);
        }
    }
}
