using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;
using NXOpen.Layer;
namespace NXOpen.Features
{
    ///<summary>
    ///app:Represents the <see cref="NXOpen.Features.Rib"/> builder  (see <a href="#~NXOpen~Features~RibBuilder" title="app:Represents the <see cref="NXOpen.Features.Rib"/> builder">NXOpen.Features.RibBuilder</a>)
    ///<para>
    ///Created by <code>NXOpen::Features::RibCollection::CreateRibBuilder</code>  (see <a href="#~NXOpen~Features~RibCollection~CreateRibBuilder" title="app:Create the Rib builder">NXOpen.Features.RibCollection.CreateRibBuilder</a>)
    ///</para>
    ///</summary>
    
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Features.RibCollection.CreateRibBuilder"/> (see <a href="#~NXOpen~Features~RibCollection~CreateRibBuilder" title="app:Create the Rib builder">NXOpen.Features.RibCollection.CreateRibBuilder</a>)
    ///<para>  Initialization:</para>
    ///<para>  Non-Associative Set - New instance of the object does not have following properties set :- </para>
    ///<para globalization="en-US">   Section is Empty</para>
    ///<para globalization="en-US">   CappingFaces is Empty</para>
    ///<para globalization="en-US">   TargetBody is Empty</para>
    ///<para globalization="en-US">   RibType is set to PerpendiculartoSectionPlane</para>
    ///<para globalization="en-US">   CombineRibWithTarget is set to FALSE</para>
    ///<para globalization="en-US">   ReverseThicknessDirection is set to FALSE</para>
    ///<para globalization="en-US">   ReverseOffsetDirection is set to FALSE</para>
    ///<para globalization="en-US">   RibThicknessOffsetOption is set to Symmetric</para>
    ///<para globalization="en-US">   RibThickness is Empty</para>
    ///<para globalization="en-US">   DraftAngle is Empty</para>
    ///<para globalization="en-US">   RibDraftOption is set to None</para>
    ///<para globalization="en-US">   RibCapOffset is Empty</para>
    ///<para globalization="en-US">   RibCapGeometryOption is set to FromSection</para>
    ///<para>  Associative Set - New instance of the object is initialized from the associative data i.e</para>
    ///<para>  using <see cref="NXOpen.Features.RibCollection.CreateRibBuilder"/> (see <a href="#~NXOpen~Features~RibCollection~CreateRibBuilder" title="app:Create the Rib builder">NXOpen.Features.RibCollection.CreateRibBuilder</a>) with a non empty  (see <a href="#~NXOpen~Features~RibCollection~CreateRibBuilder(NXOpen.Features.Feature)" title="Create the Rib builder">NXOpen.Features.RibCollection.CreateRibBuilder</a>)</para>
    ///<para>  For information about property values that this builder copies from an existing Rib, see the Limitations section</para>
    ///<para>  Limitations for builder creation with non null feature  (see <a href="#Limitations_forbuildercreationwithnonnullfeature" title="Limitations  for builder creation with   non-null feature">Limitations  for builder creation with   non-null feature</a>)</para>
    ///<para>  The following feature properties are not copied in the RibBuilder:</para>
    ///<para globalization="en-US">   Section</para>
    ///<para globalization="en-US">   ReverseRibDirection</para>
    ///</remarks>
    
    ///<classentry eaLBM='false'/>
    ///<classentry isclass='true'/>
    ///  Superclass: NXOpen.Features.FeatureBuilder
    ///  Subclasses:
    public class RibBuilder : FeatureBuilder
    {
        #region Underlying CAS Support
        /// <summary>
        /// Every entry point in this region returns a status code, where zero means success and any
        /// other value is turned into an NXException by the wrapping property.
        /// </summary>
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_CappingFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_CappingFaces
        (
            IntPtr builder,
            out IntPtr cappingFaces
        );
        
        /// <summary>
        /// The U1 marshalling reads the native flag as a single byte, so the managed bool matches a
        /// one-byte native value instead of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_CombineRibWithTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_CombineRibWithTarget
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool combineRibWithTarget
        );
        
        /// <summary>
        /// Unlike the matching getter, this setter has no U1 attribute, so the bool uses the
        /// default marshalling.
        /// </summary>
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_set_CombineRibWithTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_set_CombineRibWithTarget
        (
            IntPtr builder,
            bool combineRibWithTarget
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_DraftAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_DraftAngle
        (
            IntPtr builder,
            out IntPtr draftAngle
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_ReverseOffsetDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_ReverseOffsetDirection
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool reverseOffsetDirection
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_set_ReverseOffsetDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_set_ReverseOffsetDirection
        (
            IntPtr builder,
            bool reverseOffsetDirection
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_ReverseRibDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_ReverseRibDirection
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool reverseRibDirection
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_set_ReverseRibDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_set_ReverseRibDirection
        (
            IntPtr builder,
            bool reverseRibDirection
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_ReverseThicknessDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_ReverseThicknessDirection
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool reverseThicknessDirection
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_set_ReverseThicknessDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_set_ReverseThicknessDirection
        (
            IntPtr builder,
            bool reverseThicknessDirection
        );
        
        /// <summary>
        /// The enum is passed by value as its underlying integer, so the member order of
        /// RibCapGeometryOptions must stay aligned with the native values.
        /// </summary>
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_RibCapGeometryOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_RibCapGeometryOption
        (
            IntPtr builder,
            out RibCapGeometryOptions ribCapGeometryOption
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_set_RibCapGeometryOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_set_RibCapGeometryOption
        (
            IntPtr builder,
            RibCapGeometryOptions ribCapGeometryOption
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_RibCapOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_RibCapOffset
        (
            IntPtr builder,
            out IntPtr ribCapOffset
        );
        
        /// <summary>
        /// RibDraftOptions crosses the boundary as a raw integer, so reordering its members would
        /// change what the kernel receives.
        /// </summary>
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_RibDraftOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_RibDraftOption
        (
            IntPtr builder,
            out RibDraftOptions ribDraftOption
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_set_RibDraftOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_set_RibDraftOption
        (
            IntPtr builder,
            RibDraftOptions ribDraftOption
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_RibThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_RibThickness
        (
            IntPtr builder,
            out IntPtr ribThickness
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_RibThicknessOffsetOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_RibThicknessOffsetOption
        (
            IntPtr builder,
            out RibThicknessOffsetOptions ribThicknessOffsetOption
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_set_RibThicknessOffsetOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_set_RibThicknessOffsetOption
        (
            IntPtr builder,
            RibThicknessOffsetOptions ribThicknessOffsetOption
        );
        
        /// <summary>
        /// RibTypes is marshalled as an integer, so its first member, PerpendiculartoSectionPlane,
        /// is sent as zero.
        /// </summary>
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_RibType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_RibType
        (
            IntPtr builder,
            out RibTypes ribType
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_set_RibType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_set_RibType
        (
            IntPtr builder,
            RibTypes ribType
        );
        
        /// <summary>
        /// Returns a tag for the section object owned by the builder, which the Section getter
        /// resolves to a managed wrapper.
        /// </summary>
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_Section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_Section
        (
            IntPtr builder,
            out IntPtr inputSection
        );
        
        [DllImportAttribute("libjadesignfeatures", EntryPoint = "XJA_RIB_BUILDER_get_TargetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIB_BUILDER_get_TargetBody
        (
            IntPtr builder,
            out IntPtr targetBody
        );
        #endregion
        /// <summary>
        /// Instances are created through the collection's factory, and the protected internal
        /// constructor keeps callers outside the library from calling new directly.
        /// </summary>
        protected internal RibBuilder()
        {
        }

        /// <summary>
        /// Called by the library after construction so the FeatureBuilder base can set up its own
        /// state before any property is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Fields
        
        ///<summary>
        ///app:Gets the faces on the target body to use as capping faces. <br> 
        ///This property is empty for new instances of the builder. <br> 
        ///</summary>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public NXOpen.ScCollector CappingFaces
        {
            // There is only a getter because the collector itself stays fixed, and callers change
            // its contents instead of replacing it.
            get 
            {
                // StartCall is made before every native call, both here and in each accessor
                // below.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                // The object's Tag is turned into a native handle with Lookup before it is passed
                // on, and the returned handle is turned back through Lookup and
                // NXObjectManager.Get.
                int __ = RibBuilder.JA_RIB_BUILDER_get_CappingFaces( NXOpen.Utilities.JAM.Lookup(this.Tag) ,out tempReturn);
                // A nonzero status is thrown before the output handle is used, so a failed call
                // never reaches the cast below.
                if (__ != 0) throw NXException.Create(__);
                return ((NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn))); 
            }
            
        }
        
        ///<summary>
        ///app:Determines whether the rib body is added to the target body. <br> 
        ///Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///The default value is Boolean FALSE. <br> 
        ///</summary>
        ///
        ///<value>
        ///The default value is Boolean FALSE. <br> 
        ///</value>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public bool CombineRibWithTarget
        {
            set 
            {
                // Setters pass the "solid_modeling" string to StartCall while getters pass
                // nothing, so writes and reads open the call differently.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __ = RibBuilder.JA_RIB_BUILDER_set_CombineRibWithTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int __ = RibBuilder.JA_RIB_BUILDER_get_CombineRibWithTarget( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (bool)value;
            }
            
        }
        
        ///<summary>
        ///app:Gets the expression that represents the draft angle property. <br> 
        ///This property is empty by default for new instances of the builder. <br> 
        ///</summary>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public NXOpen.Expression DraftAngle
        {
            // The expression is owned by the builder, and the caller edits its value instead of
            // assigning a new expression.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int __ = RibBuilder.JA_RIB_BUILDER_get_DraftAngle( NXOpen.Utilities.JAM.Lookup(this.Tag) ,out tempReturn);
                if (__ != 0) throw NXException.Create(__);
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn))); 
            }
            
        }
        
        ///<summary>
        ///app:Determines whether the offset direction is reversed. <br> 
        ///Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///The default value is Boolean FALSE.<br> 
        ///</summary>
        ///
        ///<value>
        ///The default value is Boolean FALSE.<br> 
        ///</value>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public bool ReverseOffsetDirection
        {
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __ = RibBuilder.JA_RIB_BUILDER_set_ReverseOffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int __ = RibBuilder.JA_RIB_BUILDER_get_ReverseOffsetDirection( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (bool)value;
            }
            
        }
        
        ///<summary>
        ///app:Determines whether the rib direction is reversed. <br> 
        ///Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///</summary>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public bool ReverseRibDirection
        {
            // Per the class remarks, this value is not copied when the builder is created from an
            // existing feature, so it has to be set again when editing.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __ = RibBuilder.JA_RIB_BUILDER_set_ReverseRibDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int __ = RibBuilder.JA_RIB_BUILDER_get_ReverseRibDirection( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (bool)value;
            }
            
        }
        
        ///<summary>
        ///app:Determines whether the rib is on the other side of the wall. <br> 
        ///Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///The default value is Boolean FALSE.<br> 
        ///</summary>
        ///
        ///<value>
        ///The default value is Boolean FALSE.<br> 
        ///</value>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public bool ReverseThicknessDirection
        {
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __ = RibBuilder.JA_RIB_BUILDER_set_ReverseThicknessDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int __ = RibBuilder.JA_RIB_BUILDER_get_ReverseThicknessDirection( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (bool)value;
            }
            
        }
        
        ///<summary>
        ///app:Determines where the cap is placed. <code>FromSection</code> places the cap at the section. <code>FromSelected</code> places the cap on a selected planar face. <br> 
        ///Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///The default value is FromSection.<br> 
        ///</summary>
        ///
        ///<value>
        ///The default value is FromSection.<br> 
        ///</value>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public RibBuilder.RibCapGeometryOptions RibCapGeometryOption
        {
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __ = RibBuilder.JA_RIB_BUILDER_set_RibCapGeometryOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                RibBuilder.RibCapGeometryOptions value;
                int __ = RibBuilder.JA_RIB_BUILDER_get_RibCapGeometryOption( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (RibBuilder.RibCapGeometryOptions)value;
            }
            
        }
        
        ///<summary>
        ///app:Gets the expression that represents the rib cap offset. <br> 
        ///This property is empty for new instances of the builder.<br> 
        ///</summary>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public NXOpen.Expression RibCapOffset
        {
            // The result is cast directly to Expression, so an object of any other type would
            // raise InvalidCastException here rather than an NXException.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int __ = RibBuilder.JA_RIB_BUILDER_get_RibCapOffset( NXOpen.Utilities.JAM.Lookup(this.Tag) ,out tempReturn);
                if (__ != 0) throw NXException.Create(__);
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn))); 
            }
            
        }
        
        ///<summary>
        ///app:Determines whether rib has a draft, and whether the draft starts from the cap. The only possible values are None and <code>FromCap</code>.<br> 
        ///Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///The default value is None.<br> 
        ///</summary>
        ///
        ///<value>
        ///The default value is None.<br> 
        ///</value>
        ///
        ///<seealso cref="NXOpen.Features.RibBuilder.DraftAngle"/>
        ///<seealso cref="NXOpen.Features.RibBuilder.ReverseOffsetDirection"/>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public RibBuilder.RibDraftOptions RibDraftOption
        {
            // Only None and FromCap exist, and a draft angle is only relevant when FromCap is set.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __ = RibBuilder.JA_RIB_BUILDER_set_RibDraftOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                RibBuilder.RibDraftOptions value;
                int __ = RibBuilder.JA_RIB_BUILDER_get_RibDraftOption( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (RibBuilder.RibDraftOptions)value;
            }
            
        }
        
        ///<summary>
        ///app:Gets the expression that represents the rib thickness. <br> 
        ///This property is empty by default for new instances of the builder.<br> 
        ///</summary>
        ///
        ///<seealso cref="NXOpen.Features.RibBuilder.RibThicknessOffsetOption"/>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public NXOpen.Expression RibThickness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int __ = RibBuilder.JA_RIB_BUILDER_get_RibThickness( NXOpen.Utilities.JAM.Lookup(this.Tag) ,out tempReturn);
                if (__ != 0) throw NXException.Create(__);
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn))); 
            }
            
        }
        
        ///<summary>
        ///app:Determines whether the rib thickness is symmetric. <br> 
        ///Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///The default value is Symmetric.<br> 
        ///</summary>
        ///
        ///<value>
        ///The default value is Symmetric.<br> 
        ///</value>
        ///
        ///<seealso cref="NXOpen.Features.RibBuilder.RibThickness"/>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public RibBuilder.RibThicknessOffsetOptions RibThicknessOffsetOption
        {
            // Symmetric is the default and the first member of the enum, which makes it native
            // value zero.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __ = RibBuilder.JA_RIB_BUILDER_set_RibThicknessOffsetOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                RibBuilder.RibThicknessOffsetOptions value;
                int __ = RibBuilder.JA_RIB_BUILDER_get_RibThicknessOffsetOption( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (RibBuilder.RibThicknessOffsetOptions)value;
            }
            
        }
        
        ///<summary>
        ///app:Determines whether the rib is perpendicular or parallel to the section plane. Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///The default value is PerpendiculartoSectionPlane.<br> 
        ///</summary>
        ///
        ///<value>
        ///The default value is PerpendiculartoSectionPlane.<br> 
        ///</value>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public RibBuilder.RibTypes RibType
        {
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __ = RibBuilder.JA_RIB_BUILDER_set_RibType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                RibBuilder.RibTypes value;
                int __ = RibBuilder.JA_RIB_BUILDER_get_RibType( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (RibBuilder.RibTypes)value;
            }
            
        }
        
        ///<summary>
        ///app:Gets the section of the rib. For a new instance of the builder the section is empty. To define the rib profile, perform the following steps:<br> <br> 
        ///  -Create a rib builder.<br> 
        ///  -Get the section from the Section property.<br> 
        ///  -Populate the section.<br> 
        ///<br> 
        ///</summary>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public NXOpen.Section Section
        {
            // The class remarks state that the section is not copied from an existing feature, so
            // in edit mode the returned section starts empty and has to be populated again.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int __ = RibBuilder.JA_RIB_BUILDER_get_Section( NXOpen.Utilities.JAM.Lookup(this.Tag) ,out tempReturn);
                if (__ != 0) throw NXException.Create(__);
                return ((NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn))); 
            }
            
        }
        
        ///<summary>
        ///app:Gets the collector of the solid body to use as the target body for the rib. To specify the target body, perform the following steps:<br> <br> 
        ///  -Create a rib builder.<br> 
        ///  -Get the TargetBody.<br> 
        ///  -Add the solid body to the target body collector.<br> 
        ///<br> Changes to this property are not immediately applied to the target bodies. You can either:<br>   -Click Apply or OK in the Rib dialog box to commit your changes, or<br>   -Call Update to commit the changes programmatically.<br> <br> 
        ///</summary>
        
        ///<instancemethodof>NXOpen.Features.RibBuilder</instancemethodof>
        public NXOpen.ScCollector TargetBody
        {
            // The returned collector receives the solid body, and per the summary the change only
            // takes effect after Update or Apply.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int __ = RibBuilder.JA_RIB_BUILDER_get_TargetBody( NXOpen.Utilities.JAM.Lookup(this.Tag) ,out tempReturn);
                if (__ != 0) throw NXException.Create(__);
                return ((NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn))); 
            }
            
        }
        #endregion
        #region Nested Types

        ///<classentry isclass='false' generatedocs = 'true' nxdocs = 'true' nopublicctor = 'true' />
        public enum RibTypes
        {      
            /// <summary>
            /// This value is both the default and enum value zero, so any reordering here would
            /// change the default that the kernel receives.
            /// </summary>
            PerpendiculartoSectionPlane,
            
            ParalleltoSectionPlane
        }
        
        ///<classentry isclass='false' generatedocs = 'true' nxdocs = 'true' nopublicctor = 'true' />
        public enum RibThicknessOffsetOptions
        {      
            Symmetric,
            
            Asymmetric
        }
        
        ///<classentry isclass='false' generatedocs = 'true' nxdocs = 'true' nopublicctor = 'true' />
        public enum RibDraftOptions
        {      
            None,
            
            FromCap
        }
        
        ///<classentry isclass='false' generatedocs = 'true' nxdocs = 'true' nopublicctor = 'true' />
        public enum RibCapGeometryOptions
        {      
            /// <summary>
            /// The default FromSection has the value zero, while FromSelected places the cap on a
            /// selected planar face.
            /// </summary>
            FromSection,
            
            FromSelected
        }
        #endregion
    }
}
