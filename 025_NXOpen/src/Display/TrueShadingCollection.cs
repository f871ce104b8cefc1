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
    /// Represents a <see cref="NXOpen.Display.TrueShadingCollection"></see>  <br /> 
    /// <br>  To obtain an instance of this class, refer to <see cref="NXOpen.Session"/> <br> </br>  </br>
    /// </summary>
    public class TrueShadingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Null when the parameterless constructor was used, in which case reading Tag throws
        /// NullReferenceException; every native call below goes through Tag.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// Native cursor: the caller passes the previous tag by ref and the opaque state buffer,
        /// and the return code drives the base enumerator.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TrueShadingCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TrueShadingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Returns the next <see cref="TrueShading"/> in the <see cref="TrueShadingCollection"/>. To enumerate, call <see cref="M:NXOpen.Display.TrueShadingCollection.GetEnumerator" />  
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is scoped to the owning part's tag, so this collection lists only that
            // part's true shading objects.
            return TrueShadingCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return a managed array containing the contents of the <see cref="TrueShadingCollection"/>
        /// </summary>
        /// <returns> Managed array containing the contents of the <see cref="TrueShadingCollection"/></returns>
        public TrueShading[] ToArray()
        {
            // An untyped list is used because the number of elements is unknown until the native
            // cursor is exhausted; an empty part yields an empty array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object of
                    // another type.
                    TrueShading element = (TrueShading) enumerator.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or native call throws midway, so the
                // native cursor state is always released.
                IDisposable disposable = enumerator as IDisposable;
                disposable?.Dispose();
            }
            // ToArray(Type) builds a strongly typed array; without the type argument the result
            // would be object[] and this cast would fail.
            return (TrueShading[]) arrayList.ToArray(typeof (TrueShading));
        }

        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        protected internal TrueShadingCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        protected internal TrueShadingCollection()
        {
        }

        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        public Tag Tag
        {
            // The collection has no native identity of its own and borrows the owner's tag.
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
        /// The builder comes back as a native handle and must be mapped through JAM.Lookup before
        /// the object manager can wrap it.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_SHADING_COLLECTION_create_true_shading_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_SHADING_COLLECTION_create_true_shading_builder(IntPtr part, IntPtr sObj, out IntPtr builder);

        /// <summary>
        /// Use <see cref="NXOpen.Display.TrueShadingCollection.CreateTrueShadingBuilder" /> to create an builder.
        /// <br> Refer to <see cref="NXOpen.Display.TrueShadingBuilder" /> for more information on how to use this builder.</br> 
        /// <br/><br/> <b>License requirements</b> : None <br> </br>
        /// </summary>
        /// <returns> The newly created builder. </returns>
        public TrueShadingBuilder CreateTrueShadingBuilder(NXOpen.Display.TrueShading sObj)
        {
            IntPtr tmpRetVal;
            // StartCall is made before any native call in every wrapper here.
            JAM.StartCall();
            // A null sObj is sent as IntPtr.Zero, which asks for a builder for a new object; a
            // non-null sObj gives a builder over that existing object.
            int __result = JA_TRUE_SHADING_COLLECTION_create_true_shading_builder(JAM.Lookup(this.Tag), sObj == null ? IntPtr.Zero : JAM.Lookup(sObj.Tag), out tmpRetVal);
            // Any nonzero native status becomes an NXException, and no builder is returned.
            if(__result != 0) throw NXException.Create(__result);
            return (TrueShadingBuilder)NXObjectManager.Get(JAM.Lookup(tmpRetVal));
        }

        /// <summary>
        /// Unlike the builder call, this entry point takes and returns tags directly rather than
        /// looked-up handles.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_SHADING_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_SHADING_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        ///<summary>
        /// ErrorCodeEnum.Void : No object found
        /// Searches for an object with the specified journalIdentifier and returns its tag
        /// <br/><br/> <b>License requirements</b> : None <br> </br>
        /// </summary> 
        /// <returns>  Tag of object</returns>
        /// <param name="journalIdentifier"> string identifier attribute of object </param>
        public NXOpen.Display.TrueShading FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is converted to a native text buffer that must be released with
            // TextFree.
            IntPtr journalIdentifier_Tmp = JAM.ToText(journalIdentifier);
            Tag tmpRetVal;
            int __result = JA_TRUE_SHADING_COLLECTION_find_object(this.Tag, journalIdentifier_Tmp, out tmpRetVal);
            // Freed before the status check so the buffer is not leaked when the lookup fails and
            // throws.
            JAM.TextFree(journalIdentifier_Tmp);
            if(__result != 0) throw NXException.Create(__result);
            // A failed search is reported through the status code, so this line runs only on
            // success.
            return (TrueShading)NXObjectManager.Get(tmpRetVal);
        }

        /// <summary>
        /// The bool is marshalled as one byte (U1); without this attribute the default four-byte
        /// BOOL would not match the native out parameter.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_SHADING_COLLECTION_IsTrueShadeEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_SHADING_COLLECTION_IsTrueShadeEnabled(Tag part, [MarshalAs(UnmanagedType.U1)] out bool enabled);

        ///<summary>
        /// Checks whether the true shading is enabled for the given part. 
        /// <br/><br/> <b>License requirements</b> : None <br> </br>
        /// </summary> 
        /// <returns>  <c> true </c> if it enabled, <c> false </c> otherwise </returns>
        public bool IsTrueShadeEnabled()
        {
            bool enabled;
            JAM.StartCall();
            // Reports the setting for the owning part, not for any single true shading object.
            int __result = JA_TRUE_SHADING_COLLECTION_IsTrueShadeEnabled(this.Tag, out enabled);
            if(__result != 0) throw NXException.Create(__result);
            return enabled;
        }
    }
}
