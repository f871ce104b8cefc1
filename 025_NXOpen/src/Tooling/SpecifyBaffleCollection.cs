/*
 * Lists the baffle builders of the part a ToolingManager owns and creates new ones, using the
 * owner's Tag as the native context for both. The base collection drives enumeration by calling
 * EnumerateMoveNext, which asks the native library for the next tag, and ToArray drains that
 * enumerator into a typed array. CreateBuilder asks the native side for a new builder and wraps
 * the returned tag through the object manager.
 */
using System;

namespace NXOpen.Tooling{

    ///<summary>
    /// Represents the part <see cref="NXOpen.Tooling.ToolingManager.CreateSpecifyBaffleBuilder">Baffle Builder</see>
    /// collection.
    ///</summary>
    ///<para> <b>Availability</b></para> <para> Use of this class is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
    public class SpecifyBaffleCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Source of Tag; the parameterless constructor leaves it null, so Tag, enumeration and
        /// CreateBuilder all need an owner to have been set.
        /// </summary>
        private NXOpen.Tooling.ToolingManager m_owner;
    #region Internal Methods

    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SpecifyBaffleCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int SpecifyBaffleCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

    #endregion

    #region Internal Methods

    [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_SpecifyBaffle_create_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SpecifyBaffle_create_builder(Tag part, out Tag builder);

    #endregion

    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // Passes the owner's tag as context; the native call replaces currentTag in place with the
        // next one and keeps its position in the state buffer between calls.
        return SpecifyBaffleCollectionEnumerate(this.Tag, ref currentTag, state);
    }
    ///<summary>
    /// Returns an array of all the objects in the collection.
    ///</summary>
    ///<returns>Array of Baffle builders in a part</returns>
    public SpecifyBaffleBuilder[] ToArray()
    {
        // Builders are gathered in an untyped ArrayList first because the count is not known in
        // advance; an empty collection yields an empty array.
        System.Collections.ArrayList __list = new System.Collections.ArrayList();
        System.Collections.IEnumerator __iter = this.GetEnumerator();
        try
        {
            while (__iter.MoveNext()) 
            {
                // Each element is cast to SpecifyBaffleBuilder, so an enumerated object of any
                // other type would raise InvalidCastException.
                SpecifyBaffleBuilder __element = (SpecifyBaffleBuilder)__iter.Current;
                __list.Add(__element);
            }
        }
        finally
        {
            // The enumerator is disposed in finally, so it is released even when a cast or the
            // native enumeration throws.
            System.IDisposable __disposable = __iter as System.IDisposable;
            if (__disposable != null)
                __disposable.Dispose();
        }
        return (SpecifyBaffleBuilder[])__list.ToArray(typeof(SpecifyBaffleBuilder));
    }

    protected internal SpecifyBaffleCollection(NXOpen.Tooling.ToolingManager owner)
    {
        m_owner = owner;
    }
    protected internal SpecifyBaffleCollection() {}

    public NXOpen.Tag Tag
    {
        get
        {
            // Delegates to the owner, so the collection's identity on the native side is the
            // owning manager's tag.
            return m_owner.Tag;
        }
    }

    internal void initialize()
    {       
            base.initialize();
    }
    ///<summary>
    /// Creates an <see cref="NXOpen.Tooling.SpecifyBaffleBuilder">SpecifyBaffle builder</see> for a specified part.
    ///</summary>
    ///<returns> The create baffle builder object </returns> 
    ///<para> <b>Availability</b></para> <para> Use of this method is not supported in <b>NX Open for .Net</b> </para> <para> Environment Variables Required for Use: <b>UGII_MOLD_DESIGN_ROOT</b> </para>
    public NXOpen.Tooling.SpecifyBaffleBuilder CreateBuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag __result;
        // The owner's tag is passed as the part the new builder belongs to.
        int __result2 = JA_SpecifyBaffle_create_builder(this.Tag, out __result);
        if (__result2 != 0)
        {
            throw NXException.Create(__result2);
        }
        // The new tag is resolved through the object manager and cast to SpecifyBaffleBuilder.
        return (NXOpen.Tooling.SpecifyBaffleBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(__result);
    }
}
}
