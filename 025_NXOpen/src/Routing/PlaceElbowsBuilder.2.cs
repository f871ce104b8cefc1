using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Class for Place Elbows Builder
    ///  <para>Use SetAttributeHolder to set the attributes/properties for the new routing objects</para> 
    ///  <para>Use SelectRoutingObjects to select the points/objects to create new routing objects</para> 
    ///  <para>Use PlaceMultipleElbows to create the new elbows</para>
    ///</summary>
    public class PlaceElbowsBuilder : Builder
    {
        #region Unmanaged Routines
        /// <summary>
        /// A null attributeHolder reaches this entry point as IntPtr.Zero, never as an exception on
        /// the managed side.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLACE_ELBOWS_BUILDER_SetAttributeHolder", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PLACE_ELBOWS_BUILDER_SetAttributeHolder(IntPtr builder,
            IntPtr attributeHolder);

        /// <summary>
        /// Eight arguments in a fixed order: the builder, three list handles that may be
        /// IntPtr.Zero, one unmanaged string, two ints and a bool. Reordering the managed
        /// parameters silently misroutes the values.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLACE_ELBOWS_BUILDER_PlaceMultipleElbows", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PLACE_ELBOWS_BUILDER_PlaceMultipleElbows(IntPtr builder,
            IntPtr jaCharx, IntPtr refSet, int layer, int layerOption, bool overstockFlag, IntPtr optionalCharx, IntPtr requiredCharx);
        
        [DllImport ("libroutja", EntryPoint = "XJA_PLACE_ELBOWS_BUILDER_get_AttributeHolder", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PLACE_ELBOWS_BUILDER_get_AttributeHolder(IntPtr builder,
            out IntPtr attributeHolder);

        [DllImport ("libroutja", EntryPoint = "XJA_PLACE_ELBOWS_BUILDER_get_SelectRoutingObjects", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PLACE_ELBOWS_BUILDER_get_SelectRoutingObjects(IntPtr builder,
            out IntPtr routeCollectorBuilder);


        #endregion

        #region Class Members
        /// <summary>
        /// Creates the object
        /// </summary>
        protected internal PlaceElbowsBuilder()
        {
        }

        /// <summary>
        /// Initializes the object
        /// </summary>
        internal new void initialize()
        {
            // The "new" modifier hides the base initialize rather than overriding it, so which
            // version runs depends on the static type the call is made through. This body only
            // delegates to the base.
            base.initialize();
        }
        #endregion

        #region Instance Methods
        ///<summary>
        /// This is used to set the attribute holder for the new routing objects.
        ///</summary>
        ///
        /// <param name="attributeHolder">  A Attribute Holder</param>   
        public void SetAttributeHolder 
            ( 
            AttributeHolder attributeHolder 
            )
        {
            // Every call in this class first runs JAM.StartCall with "routing_pipetube", and the
            // native routine runs only after that.
            IntPtr jamRestore = JAM.StartCall("routing_pipetube");
            
            // A null attributeHolder is forwarded as IntPtr.Zero rather than rejected, so clearing
            // versus failing is decided natively. A non-null holder is resolved through JAM.Lookup
            // of its Tag.
            int error = JA_PLACE_ELBOWS_BUILDER_SetAttributeHolder(JAM.Lookup(Tag), attributeHolder == null ? IntPtr.Zero : JAM.Lookup(attributeHolder.Tag));
            if (error != 0)
            {
                // Any nonzero native status becomes an NXException carrying that code. Zero is the
                // only success value.
                throw NXException.Create(error);
            }
        }

        ///<summary>
        /// This is used to create the instances of Multiple Elbows type objects with the characteristics and other user parameters.
        ///</summary>
        ///
        /// <param name="jaCharx">  Attributes</param> 
        ///<param name="refSet">  Reference Set Name</param> 
        /// <param name="layer">  Layer Number</param>   
        ///<param name="layerOption">  Layer option</param>   
        ///<param name="overstockFlag">  Overstock Flag</param>   
        ///<param name="optionalCharx">  Optional Characteristic List</param> 
        ///<param name="requiredCharx">  Required Characteristic List</param>   
        public void PlaceMultipleElbows
            (
            CharacteristicList jaCharx,
            string refSet,
            int layer,
            int layerOption,
            bool overstockFlag,
            CharacteristicList optionalCharx,
            CharacteristicList requiredCharx
            )
        {
            IntPtr jamRestore = JAM.StartCall("routing_pipetube");
            // The reference set name is converted to unmanaged text, which must be released with
            // JAM.TextFree. A null or empty refSet is passed on as converted, with no check here.
            IntPtr reference_set = JAM.ToText(refSet);
            // Each CharacteristicList that is null is passed as IntPtr.Zero. Otherwise its Handle
            // is passed directly, and the list must stay alive until this call returns. Layer,
            // layerOption and overstockFlag are forwarded unchanged with no range check.
            int error = JA_PLACE_ELBOWS_BUILDER_PlaceMultipleElbows(JAM.Lookup(Tag), jaCharx == null ? IntPtr.Zero : jaCharx.Handle, reference_set, layer, layerOption, overstockFlag, optionalCharx == null ? IntPtr.Zero : optionalCharx.Handle, requiredCharx == null ? IntPtr.Zero : requiredCharx.Handle);
            // The text is freed before the error check, so it is released on both the success path
            // and the NXException path. Moving this after the throw would leak it whenever the
            // native call fails.
            JAM.TextFree(reference_set);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        #endregion
         
        #region Properties
        ///<summary>
        /// Returns the AttributeHolder of route collector builder
        ///</summary>
        public AttributeHolder AttributeHolder
        {
            get
            {
                IntPtr jamRestore = JAM.StartCall("routing_pipetube");

                IntPtr ptr_attributeHolder;
                // The holder is owned by the builder. This getter returns the existing wrapper
                // through NXObjectManager and creates no new object.
                int error = JA_PLACE_ELBOWS_BUILDER_get_AttributeHolder(JAM.Lookup(Tag),
                    out ptr_attributeHolder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is resolved to a managed wrapper and cast. If the object is
                // not an AttributeHolder, the cast throws InvalidCastException rather than
                // returning null.
                return (AttributeHolder)NXObjectManager.Get(JAM.Lookup(ptr_attributeHolder));
            }
        }
        ///<summary>
        /// Returns the RouteCollectorBuilder
        ///</summary>
        public RouteObjectCollector SelectRoutingObjects
        {
            get
            {
                IntPtr jamRestore = JAM.StartCall("routing_pipetube");

                IntPtr ptr_routeCollectorBuilder;
                // The collector is owned by the builder in the same way. Repeated reads resolve
                // the same native pointer each time.
                int error = JA_PLACE_ELBOWS_BUILDER_get_SelectRoutingObjects(JAM.Lookup(Tag),
                    out ptr_routeCollectorBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast to RouteObjectCollector throws InvalidCastException if the native side
                // hands back an object of another type.
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(ptr_routeCollectorBuilder));
            }
        }
        #endregion
    }
}
