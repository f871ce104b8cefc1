/*
 * Builder whose only added member hands out the component list on which the builder acts.
 * Components asks the native builder for the list's handle and converts that handle to a managed
 * SelectComponentList through the object manager, so callers fill the list through that object's
 * Add and Remove members.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a SmashComponentBuilder.
    /// </summary>
    /// <remarks>
    /// <para>NXOpen.Layout2d.SmashComponentBuilder is inherited from <see cref="NXOpen.Builder "/></para> 
    /// </remarks>
    public class SmashComponentBuilder : Builder
    {
        protected internal SmashComponentBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native side returns the list as a raw handle rather than a tag, which is why the
        /// getter maps it through Lookup before the object manager.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_SMASH_COMPONENT_BUILDER_get_Components", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_SMASH_COMPONENT_BUILDER_get_Components(IntPtr builder, out IntPtr selectObject);
        
        /// <summary>
        /// Get SelectComponentList builder 
        /// <para>
        /// Return object type is NXOpen.Layout2d.SelectComponentList
        /// </para>
        /// </summary>
        public NXOpen.Layout2d.SelectComponentList Components
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectObject;
                int errorCode = JA_LAYOUT2D_SMASH_COMPONENT_BUILDER_get_Components(Utilities.JAM.Lookup(this.Tag), out selectObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The object manager is given the full type name, so it resolves the handle as a
                // SelectComponentList; each read repeats the native query.
                return (NXOpen.Layout2d.SelectComponentList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectObject), "NXOpen.Layout2d.SelectComponentList");
            }
        }
    }
}
