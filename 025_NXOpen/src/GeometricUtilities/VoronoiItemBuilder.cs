/*
 * Gives scripts the three parts of one Voronoi lattice item held natively: two expressions and a
 * list of selected displayable objects. Each getter follows the same order: StartCall,
 * SetLicenseContext, a native call with this builder's handle, an error check, then wrapping the
 * returned handle through NXObjectManager. The properties have no setters, so any change must go
 * through the returned objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    public class VoronoiItemBuilder : Builder
    {
        #region Native Method Declarations
        [DllImport("libjalattice", 
            EntryPoint = "XJA_VORONOI_ITEM_BUILDER_get_PoreSize", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VORONOI_ITEM_BUILDER_get_PoreSize(IntPtr builder, 
                 out IntPtr poreSize);

        [DllImport("libjalattice", 
            EntryPoint = "XJA_VORONOI_ITEM_BUILDER_get_RodDiameter", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VORONOI_ITEM_BUILDER_get_RodDiameter(IntPtr builder, 
                 out IntPtr rodDiameter);

        [DllImport("libjalattice", 
            EntryPoint = "XJA_VORONOI_ITEM_BUILDER_get_Selection", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VORONOI_ITEM_BUILDER_get_Selection(IntPtr builder, 
                 out IntPtr selection);
        #endregion

        #region Constructors
        /// <summary>
        /// Protected internal means scripts cannot construct this directly;
        /// VoronoiItemListBuilder.CreateVoronoiItemBuilder is one place that returns an instance.
        /// </summary>
        protected internal VoronoiItemBuilder() 
        {
        }

        /// <summary>
        /// Declared new rather than override, so it hides Builder.initialize. A call through a
        /// Builder reference runs only the base version, and this one just forwards to it.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region Properties
        public NXOpen.Expression PoreSize
        {
            get 
            {
                Utilities.JAM.StartCall();
                // to allow setting of License context when using Utility classes in custom code
                Utilities.JAM.SetLicenseContext();
                IntPtr boxed;
                // boxed holds a usable handle only when error is zero. The check on the next line
                // must stay before the wrap.
                int error = VoronoiItemBuilder.JA_VORONOI_ITEM_BUILDER_get_PoreSize(Utilities.JAM.Lookup(Tag), out boxed);
                if (error != 0) throw NXException.Create(error);                
                // No type name is given to Get here, unlike Selection. The cast throws
                // InvalidCastException if the object returned for that handle is not an
                // Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boxed));
            }
        }
        public NXOpen.Expression RodDiameter
        {
            get 
            {
                Utilities.JAM.StartCall();
                // to allow setting of License context when using Utility classes in custom code
                Utilities.JAM.SetLicenseContext();
                IntPtr boxed;
                // Same pattern as PoreSize: the diameter comes back as an Expression object rather
                // than a number, so reading its value is a further step on that object.
                int error = VoronoiItemBuilder.JA_VORONOI_ITEM_BUILDER_get_RodDiameter(Utilities.JAM.Lookup(Tag), out boxed);
                if (error != 0) throw NXException.Create(error);                
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boxed));
            }
        }
        public SelectDisplayableObjectList Selection
        {
            get 
            {
                Utilities.JAM.StartCall();
                // to allow setting of License context when using Utility classes in custom code
                Utilities.JAM.SetLicenseContext();
                IntPtr boxed;
                // The selection is read from its own export, but the error handling and handle
                // lookup are the same as for the two expressions.
                int error = VoronoiItemBuilder.JA_VORONOI_ITEM_BUILDER_get_Selection(Utilities.JAM.Lookup(Tag), out boxed);
                if (error != 0) throw NXException.Create(error);                
                // The type-name string names the same class the result is cast to, so a change to
                // one needs the same change to the other.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boxed), "NXOpen.SelectDisplayableObjectList");
            }
        }
        #endregion
    }
}
