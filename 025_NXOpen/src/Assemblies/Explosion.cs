using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the explosion of an occurrence of a part.
    /// </summary>
    /// <remarks>
    ///
    /// <para> NXOpen.Assemblies.Explosion is the 3D mirror of a <see cref="T:NXOpen.Assemblies.DrawingExplosion">DrawingExplosion</see>. </para>
    /// </remarks>
    public class Explosion : NXObject
    {
        /// <summary>
        /// Source is this explosion and destination the argument; the order of the two tags sets
        /// the direction of the copy.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_EXPLOSION_copy", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_copy(Tag sourceExplosion, Tag destinationExplosion);
           
        [DllImport ("libassy", EntryPoint = "XJA_EXPLOSION_show", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_show( Tag explosion,  Tag view);
           
        [DllImport ("libassy", EntryPoint = "XJA_EXPLOSION_hide", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_hide( Tag explosion,  Tag view);
           
        [DllImport ("libassy", EntryPoint = "XJA_EXPLOSION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_delete(Tag explosion);
           
        [DllImport ("libassy", EntryPoint = "XJA_EXPLOSION_get_root_component", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_get_root_component(Tag explosion, out Tag rootComponent);
           
        #region Internals

        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal Explosion()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Copies the specified explosion definition to the specified destination
        /// explosion.
        /// </summary>
        public  void Copy( NXOpen.Assemblies.Explosion destinationExplosion)
        {
            Utilities.JAM.StartCall("assemblies");
            // A null destination becomes Tag.Null, so the native side decides whether to reject
            // it.
            int __ModusErrorCode = JA_EXPLOSION_copy(Tag, destinationExplosion == null ? NXOpen.Tag.Null : destinationExplosion.Tag);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
        }
    
        /// <summary>
        /// Shows the specified explosion in the specified view.
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para > When using this method, you should consider the following guidelines:</para>
        ///
        /// <para>If the specified view is assigned to zero, then NXOpen.Assemblies.Explosion.Show
        /// shows the explosion in all the views that display the component.</para>
        ///
        /// <para>NXOpen.Part.WorkView "Part.WorkView", NXOpen.Part.WorkModelView "Part.WorkModelView", and NXOpen.Part.WorkDrawingView
        /// "Part.WorkDrawingView" can be assigned to zero.</para>
        /// </remarks>
        public  void Show( NXOpen.View view)
        {
            Utilities.JAM.StartCall("assemblies");
            // A null view is passed as Tag.Null, which the remarks describe as acting on every
            // view that shows the component.
            int __ModusErrorCode = JA_EXPLOSION_show(Tag, view == null ? NXOpen.Tag.Null : view.Tag);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
        }
    
        /// <summary>
        /// Hides the specified explosion in the specified view.
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para > When using this method, you should consider the following guidelines:</para>
        ///
        /// <para>If the specified view is assigned to zero, <distname /> hides the explosion in
        /// all the views that display the component.</para>
        ///
        /// <para>NXOpen.Part.WorkView "Part.WorkView", NXOpen.Part.WorkModelView "Part.WorkModelView", and NXOpen.Part.WorkDrawingView
        /// "Part.WorkDrawingView" can be assigned to zero.</para>
        /// </remarks>
        public  void Hide( NXOpen.View view)
        {
            Utilities.JAM.StartCall("assemblies");
            // As in Show, a null view becomes Tag.Null, meaning every view that shows the
            // component.
            int __ModusErrorCode = JA_EXPLOSION_hide(Tag, view == null ? NXOpen.Tag.Null : view.Tag);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
        }
    
        /// <summary>
        /// Deletes this explosion
        /// </summary>
        public  void Delete()
        {
            Utilities.JAM.StartCall("assemblies");
            // After a successful delete, this wrapper still holds the tag of an object that no
            // longer exists.
            int __ModusErrorCode = JA_EXPLOSION_delete(Tag);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
        }
    
        /// <summary>
        /// This is the root exploded component of the 3D explosion, read the same way as
        /// DrawingExplosion.RootComponent.
        /// </summary>
        public ExplodedComponent RootComponent
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Tag rootComponent;
                int __ModusErrorCode = JA_EXPLOSION_get_root_component(Tag, out rootComponent);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
                return (NXOpen.Assemblies.ExplodedComponent)Utilities.NXObjectManager.Get(rootComponent);
            }
        }
    }
}
