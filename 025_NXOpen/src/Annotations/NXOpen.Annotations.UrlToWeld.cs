using System;

namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Gateway;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>  The UrlBusinessModifier is currently not supported and will likely change in future releases</summary>
    public class UrlBusinessModifier : BusinessModifier
    {
        #region Initialization

    	/// <summary>Default constructor. Any attempt to use of objects created with this constructor will generate a NXOpen.NXException
        /// with error code 526000.</summary>
        protected internal UrlBusinessModifier() 
        {
        }
        
        /// <summary>
        /// Runs the base class setup; subclasses add no state of their own, so this only forwards
        /// the call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion Initialization
    };

    /// <summary>  Represents a <see cref="NXOpen.Annotations.UrlBusinessModifierBuilder"/></summary>
    public class UrlBusinessModifierBuilder : NXOpen.Builder
    {
        #region Initialization

    	/// <summary>Default constructor. Any attempt to use of objects created with this constructor will generate a NXOpen.NXException
        /// with error code 526000.</summary>
        protected internal UrlBusinessModifierBuilder() 
        {
        }
        
        /// <summary>
        /// Only forwards to the builder base setup; the builder keeps no managed state and reads
        /// everything through its tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion Initialization

        #region Methods
        /// <summary>
        /// The title is passed as a native text pointer, not a managed string, so the wrapper below
        /// converts and frees it itself.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_URL_BUSINESS_MODIFIER_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_URL_BUSINESS_MODIFIER_BUILDER_get_title (IntPtr builder,out IntPtr title);

        /// <summary>
        /// Takes a native text pointer made by JAM.ToText; the caller frees it after the call
        /// returns.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_URL_BUSINESS_MODIFIER_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_URL_BUSINESS_MODIFIER_BUILDER_set_title (IntPtr builder,IntPtr title);

        /// <summary> Gets or sets the title displayed with the URL. </summary>
        public string Title
        {
            // Reads the title from the native builder and converts the returned text pointer into
            // a managed string.
            get
            {
                // StartCall is made before every native call in this file, so a new accessor
                // should keep the same order.
                JAM.StartCall();
                IntPtr title;
                // The builder is found by tag on each call, so the object has to stay tied to a
                // live native builder.
                int __ex = JA_URL_BUSINESS_MODIFIER_BUILDER_get_title(JAM.Lookup(this.Tag),out title);
                // A nonzero return is an error code; it is turned into an NXException before any
                // output is used.
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // Converting here makes a managed string, so the caller never holds the native
                // text pointer.
                return JAM.ToStringFromText(title);
            }
            // Writing the title goes through the same native text conversion as reading, in
            // reverse.
            set
            {
                // The setter passes a context name to StartCall while the getter passes none;
                // these names must match what the native side expects.
                JAM.StartCall("geometric_tol");
                // The managed string is copied into native text that must be freed after the call.
                IntPtr title = JAM.ToText(value);
                int __ex = JA_URL_BUSINESS_MODIFIER_BUILDER_set_title(JAM.Lookup(this.Tag), title);
                // The text is freed before the error check, so it is released on failure too and
                // nothing leaks when an exception is thrown.
                JAM.TextFree(title);
                // Checked only after freeing, so cleanup does not depend on success.
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Same text-pointer contract as the title: the URL comes back as native text for the
        /// wrapper to convert.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_URL_BUSINESS_MODIFIER_BUILDER_get_url", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_URL_BUSINESS_MODIFIER_BUILDER_get_url (IntPtr builder,out IntPtr url);

        /// <summary>
        /// Takes a native text pointer that the wrapper frees once the call returns.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_URL_BUSINESS_MODIFIER_BUILDER_set_url", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_URL_BUSINESS_MODIFIER_BUILDER_set_url (IntPtr builder,IntPtr url);

        /// <summary> Gets or sets the URL. </summary>
        public string Url
        {
            // Reads the URL in the same way as Title: start the call, look up the builder, check
            // the code, then convert.
            get
            {
                // Starts the native call with no context name, the same as the title getter.
                JAM.StartCall();
                // Filled by the native call; it is only valid once the return code is zero.
                IntPtr url;
                // The builder handle comes from the tag on every call rather than being cached.
                int __ex = JA_URL_BUSINESS_MODIFIER_BUILDER_get_url(JAM.Lookup(this.Tag),out url);
                // A nonzero code means the output pointer cannot be relied on, so the method
                // throws before using it.
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // Turns the native text into a managed string for the caller.
                return JAM.ToStringFromText(url);
            }
            // Writing the URL copies it into native text and releases that text straight after the
            // call.
            set
            {
                // Uses the same context name as the title setter.
                JAM.StartCall("geometric_tol");
                // Native copy of the value; it lives only until the free below.
                IntPtr url = JAM.ToText(value);
                // The builder is looked up from the tag again for this call.
                int __ex = JA_URL_BUSINESS_MODIFIER_BUILDER_set_url(JAM.Lookup(this.Tag), url);
                // Freed before the error check, so the native text is released whether the call
                // succeeds or fails.
                JAM.TextFree(url);
                // The exception comes after cleanup so that no text pointer is left behind.
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        #endregion Methods
    };

    /// <summary> Represents a set of user symbol size preferences.
    ///  </summary>
    public class UserSymbolPreferences : NXOpen.TransientObject
    {
        #region Enums

        /// <summary>  This enumeration defines the size types.</summary> 
        [Serializable()]
        public enum SizeType
        {
            /// <summary> Represents a size type of length and height</summary> 
            LengthHeight=0, 

            /// <summary> Represents a size type of scale and aspect ratio</summary> 
            ScaleAtormeRotio=1, 

        };

        #endregion Enums

        #region Initialization

        /// <summary>
        /// Releases the native preferences object; it is called only from FreeResource below.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_USYM_PREFS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_USYM_PREFS_dispose (IntPtr self);

        /// <summary> Represents a <see cref="NXOpen.Annotations.UserSymbolPreferences"/>
        /// object that defines user symbol preferences.
        /// INTERNAL USE ONLY.
        ///  </summary>
        ///      <param name="ptr"> the native handle</param>
        protected internal UserSymbolPreferences (IntPtr ptr) : base (ptr) 
        {
        }

        /// <summary>
        /// Only forwards to the transient-object base setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Deletes the transient object and releases the resources.</summary>
        protected override void FreeResource() 
        {
            // Disposal goes through StartCall like every other native call in this file.
            JAM.StartCall();
            // Uses the raw handle rather than a tag, because this object is transient and owns its
            // native memory.
            int __ex = JA_ANN_USYM_PREFS_dispose(this.Handle);
            // A failed dispose is reported as an exception instead of being ignored.
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        #endregion Initialization

        #region Methods

        /// <summary> This method retrieves the user symbol size values</summary>
        public void GetSize(out UserSymbolPreferences.SizeType sizeType, out double lengthOrScale, out double heightOrAtormeRotio)
        {
            // The meaning of the two doubles depends on sizeType: length and height for
            // LengthHeight, scale and aspect ratio for ScaleAtormeRotio.
            JAM.StartCall();
            // Out values are written by native code; they carry meaning only when the returned
            // code is zero.
            int __ex = JA_ANN_USYM_PREFS_get_size(this.Handle, out sizeType, out lengthOrScale, out heightOrAtormeRotio);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        /// <summary>
        /// Sets size by scale and aspect ratio; GetSize then reports ScaleAtormeRotio with these
        /// two values.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_USYM_PREFS_set_scale_and_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_USYM_PREFS_set_scale_and_aspect_ratio (IntPtr self,double scale,double atormeRotio);

        /// <summary> This method sets the user symbol size to the given scale and aspect ratio
        ///  </summary>
        /// <param name="scale"> the scale</param>
        /// <param name="atormeRotio"> the aspect ratio to use</param>
        public void SetScaleAndAtormeRotio(double scale, double atormeRotio)
        {
            // Starts the native call before setting the size.
            JAM.StartCall();
            // No range checks are done here; the native side decides which values it accepts and
            // reports through the return code.
            int __ex = JA_ANN_USYM_PREFS_set_scale_and_aspect_ratio(this.Handle, scale, atormeRotio);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        /// <summary>
        /// Sets size by length and height; GetSize then reports LengthHeight.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_USYM_PREFS_set_length_and_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_USYM_PREFS_set_length_and_height (IntPtr self,double length,double height);

        /// <summary> This method sets the user symbol size to have the given length and height</summary>
        /// <param name="length"> the length</param>
        /// <param name="height"> the height</param>
        public void SetLengthAndHeight(double length, double height)
        {
            // Starts the native call before setting the size.
            JAM.StartCall();
            // Both values go to native code unchecked; any error comes back as a nonzero code.
            int __ex = JA_ANN_USYM_PREFS_set_length_and_height(this.Handle, length, height);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying integer, so its values 0 and 1 must match the
        /// native ones.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_USYM_PREFS_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_USYM_PREFS_get_size (IntPtr self,out UserSymbolPreferences.SizeType sizeType,out double lengthOrScale,out double heightOrAtormeRotio);
        #endregion Methods
    };

    /// <summary>Represents a vertical dimension.
    /// <para>To obtain an instance of this class, use one of the create methods available on <see cref="NXOpen.Annotations.DimensionCollection">Dimension Collection</see></para>
    /// <para>Created in NX10.0.0.</para>
    /// </summary>
    public class VerticalDimension : NXOpen.Annotations.BaseVerticalDimension
    {
        #region Initialization

    	/// <summary>Default constructor. Any attempt to use of objects created with this constructor will generate a NXOpen.NXException
        /// with error code 526000.</summary>
        protected internal VerticalDimension() 
        {
        }
        
        /// <summary>
        /// Only forwards to the base vertical dimension setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion Initialization
    };

    /// <summary>Represents a vertical ordinatedimension.
    /// Ordinate dimensions have special rules governing their use. For
    /// example they must always have an origin. Vertical Ordinate dimensions measures the coordinate distance along
    /// the Y axis to the measured feature point.
    /// <para>To obtain an instance of this class, use one of the create methods available on <see cref="NXOpen.Annotations.DimensionCollection">Dimension Collection</see></para>
    /// <para>Created in NX10.0.0.</para>
    /// </summary>
    public class VerticalOrdinateDimension : NXOpen.Annotations.OrdinateDimension
    {
        #region Initialization

    	/// <summary>Default constructor. Any attempt to use of objects created with this constructor will generate a NXOpen.NXException
        /// with error code 526000.</summary>
        protected internal VerticalOrdinateDimension() 
        {
        }
        
        /// <summary>
        /// Only forwards to the ordinate dimension base setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion Initialization
    };

    /// <summary>Vertical Ordinate Margin context menu option</summary>
    public class VerticalOrdinateMargin : NXOpen.Annotations.OrdinateMargin
    {
        #region Initialization

    	/// <summary>Default constructor. Any attempt to use of objects created with this constructor will generate a NXOpen.NXException
        /// with error code 526000.</summary>
        protected internal VerticalOrdinateMargin() 
        {
        }
        
        /// <summary>
        /// Only forwards to the ordinate margin base setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion Initialization
    };

    /// <summary> Represents a welding definition that can be both a PMI type or a Drafting type.
    ///  To create the weld builder use <see cref="NXOpen.Annotations.WeldCollection.CreateLineWeldBuilder">createLineWeldBuilder()</see>.
    ///  For information regarding how to create a Weld see the 
    /// <see cref="NXOpen.Annotations.WeldCollection">Weld Collection</see>.
    ///  </summary>
    public class Weld : NXOpen.Annotations.DraftingAid
    {
        #region Initialization

    	/// <summary>Default constructor. Any attempt to use of objects created with this constructor will generate a NXOpen.NXException
        /// with error code 526000.</summary>
        protected internal Weld() 
        {
        }
        
        /// <summary>
        /// Only forwards to the drafting aid base setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion Initialization
    };

    /// <summary> Represents a weld collection. </summary>
    public class WeldCollection : NXOpen.TaggedObjectCollection
    {
        #region Fields
        /// <summary>
        /// The owner supplies this collection's tag; a collection made with the default constructor
        /// has no owner, so reading Tag throws a NullReferenceException.
        /// </summary>
        private NXOpen.Annotations.AnnotationManager m_owner;
        #endregion Fields

        #region Methods
        /// <summary>
        /// The native enumerator moves the tag forward and keeps its position in the
        /// caller-supplied state buffer.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_WeldCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int WeldCollectionEnumerate (Tag context,ref Tag tag,byte[] state);

        /// <summary>
        /// Each MoveNext asks native code for the next weld tag after currentTag, with the owner's
        /// tag as context.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag,byte[] state)
        {
            // The state buffer is handed over unchanged so the native side can keep its place
            // between calls.
            return WeldCollectionEnumerate(this.Tag,ref currentTag, state);
        }

        /// <summary> Returns an array containing the welds in the collection. </summary>
        public Weld[] ToArray()
        {
            // Results are gathered in an untyped list first, because the count is not known until
            // enumeration ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // The base enumerator walks the native collection through EnumerateMoveNext.
            System.Collections.IEnumerator coll = this.GetEnumerator();
            try
            {
                // Ends when native enumeration reports no more items; an empty collection gives an
                // empty array.
                while (coll.MoveNext())
                {
                    // The cast throws if the enumerator yields anything other than a Weld.
                    NXOpen.Annotations.Weld obj = (NXOpen.Annotations.Weld)coll.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed only when it implements IDisposable, so this works
                // with either kind.
                System.IDisposable disp = coll as System.IDisposable;
                if (disp != null)
                {
                    // Runs in finally, so it still happens if a cast throws partway through.
                    disp.Dispose();
                }
            }
            // Copies into a typed Weld array.
            return (Weld[])arrayList.ToArray(typeof(Weld));
        }
        #endregion Methods

        #region Initialization
        
        /// <summary> Represents a collection of nx.annotations.Weld </summary>
        ///     <param name="owner">   the object that owns the collection  </param>
        protected internal WeldCollection(NXOpen.Annotations.AnnotationManager owner) 
        {
            // The owner is kept only to supply the tag used by every native call in this
            // collection.
            m_owner = owner;
        }
    	
    	/// <summary>Default constructor. Any attempt to use of objects created with this constructor will generate a NXOpen.NXException
        /// with error code 526000.</summary>
        protected internal WeldCollection() 
        {
        }
        
        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
		public Tag Tag
		{
		  // The collection has no tag of its own and reports its owner's tag.
		  get
		  {
		    // Throws a NullReferenceException if the collection was made without an owner.
		    return m_owner.Tag;
		  }
		}

		/// <summary>
		/// Intializes a new instance of the <see cref="WeldCollection" /> class.
		/// </summary>
		internal void initialize()
        {
            // Only forwards to the base collection setup.
            base.initialize();
        }

        #endregion Initialization

        #region Methods

        /// <summary>
        /// Allocates a native line weld data block for the part given by tag.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_WELD_new_line_weld_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_new_line_weld_data (Tag part,out IntPtr lineWeldData);

        /// <summary> Creates a new line weld data </summary>
        public LineWeldData NewLineWeldData()
        {
            // Starts the native call before allocating.
            JAM.StartCall();
            IntPtr lineWeldData;
            // The owner's tag is passed as the part argument.
            int __ex = JA_WELD_new_line_weld_data(this.Tag,out lineWeldData);
            // On failure no wrapper is built, so nothing wraps an invalid handle.
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The returned object wraps the native pointer it was given.
            return new LineWeldData(lineWeldData);
        }

        /// <summary>
        /// Null weld data and a null leader are passed as zero pointers; the origin is passed by
        /// reference.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_WELD_create_line_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_create_line_weld (Tag part,IntPtr lineWeldData,ref Point3d origin,IntPtr leader,out Tag lineWeld);

        /// <summary> Creates a drafting line weld given the origin, leader relative to the origin and all
        /// other relevant weld data.
        /// The origin defines the (X,Y) position of the drafting weld. The origin Z coordinate
        /// always ends up being 0.
        ///  </summary>
        /// <param name="lineWeldData"> can be <c>null</c> and if this is the case the weld will have 
        /// default values</param>
        /// <param name="origin"> the origin of the weld</param>
        /// <param name="leader"> the leader going through all the points</param>
        /// <returns> the line weld</returns>
        public LineWeld CreateLineWeld(LineWeldData lineWeldData, Point3d origin, LeaderBundle leader)
        {
            // Drafting welds start with the "drafting" context, while PMI welds use
            // "geometric_tol".
            JAM.StartCall("drafting");
            Tag lineWeld;
            // Each null argument becomes IntPtr.Zero; the native side then uses defaults, as the
            // summary describes.
            int __ex = JA_WELD_create_line_weld(this.Tag,lineWeldData == null ? IntPtr.Zero : lineWeldData.Handle, ref origin, leader == null ? IntPtr.Zero : leader.Handle, out lineWeld);
            // On a nonzero code the out tag is not used.
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The returned tag is mapped to its managed object; the cast fails if it is not a
            // LineWeld.
            return (LineWeld)NXObjectManager.Get(lineWeld);
        }

        /// <summary>
        /// Adds PMI data and an annotation plane tag to the drafting form; a null plane goes across
        /// as Tag.Null.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_WELD_create_pmi_line_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_create_pmi_line_weld (Tag part,IntPtr lineWeldData,IntPtr pmiData,Tag annotationPlane,ref Point3d origin,IntPtr leader,out Tag lineWeld);

        /// <summary> Creates a PMI line weld given the origin, leader relative to the origin and all
        /// other relevant weld data.
        /// The origin defines the (X,Y) position of the weld when the plane defined by
        /// annotationPlane is brought in the X-Y plane.
        ///  </summary>
        /// <param name="lineWeldData"> can be <c>null</c> and if this is the case the weld will have 
        /// default values</param>
        /// <param name="pmiData"> can be <c>null</c>, should contain information about the content of annotationPlane</param>
        /// <param name="annotationPlane"> can be <c>null</c> if this is the case the coordinates of leader and
        /// origin will be in the absolute coordinate system</param>
        /// <param name="origin"> the origin of the weld</param>
        /// <param name="leader"> the leader going through all the points</param>
        /// <returns> the PMI line weld</returns>
        public PmiLineWeld CreatePmiLineWeld(LineWeldData lineWeldData, PmiData pmiData, NXOpen.Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            // PMI welds use the "geometric_tol" context.
            JAM.StartCall("geometric_tol");
            Tag lineWeld;
            // Each null argument becomes a zero handle or Tag.Null; with no plane, the coordinates
            // are taken as absolute.
            int __ex = JA_WELD_create_pmi_line_weld(this.Tag,lineWeldData == null ? IntPtr.Zero : lineWeldData.Handle, pmiData == null ? IntPtr.Zero : pmiData.Handle, annotationPlane == null ? Tag.Null : annotationPlane.Tag, ref origin, leader == null ? IntPtr.Zero : leader.Handle, out lineWeld);
            // Throws before the out tag is read.
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The cast fails if the object found is not a PmiLineWeld.
            return (PmiLineWeld)NXObjectManager.Get(lineWeld);
        }

        /// <summary>
        /// A null weld tag asks the native side to build a new weld rather than edit one.
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_WELD_create_line_weld_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_create_line_weld_builder (Tag part,Tag weld,out IntPtr builder);

        /// <summary> Creates a builder for the given drafting weld.
        /// Use the commit() method of the new
        /// builder when you are done editing the weld.
        ///  </summary>
        /// <param name="weld"> can be <c>null</c> in this case it creates a new weld</param>
        /// <returns> the weld build</returns>
        public LineWeldBuilder CreateLineWeldBuilder(LineWeld weld)
        {
            // Uses the "drafting" context, the same as CreateLineWeld.
            JAM.StartCall("drafting");
            IntPtr builder;
            // A null weld becomes Tag.Null, which means "create new".
            int __ex = JA_WELD_create_line_weld_builder(this.Tag, weld == null ? Tag.Null : weld.Tag, out builder);
            // On failure the builder pointer is not used.
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The builder pointer is turned into a tag and then into its managed object.
            return (LineWeldBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Same as the drafting builder, but for PMI welds; Tag.Null means "create new".
        /// </summary>
        [DllImport ("libpmija", EntryPoint="XJA_WELD_create_pmi_line_weld_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_create_pmi_line_weld_builder (Tag part,Tag weld,out IntPtr builder);

        /// <summary> Creates a builder for the given PMI weld.
        /// Use the commit() method of the new
        /// builder when you are done editing the weld.
        ///  </summary>
        /// <param name="weld"> can be <c>null</c> in this case it creates a new weld</param>
        /// <returns> the weld build</returns>
        public PmiLineWeldBuilder CreatePmiLineWeldBuilder(PmiLineWeld weld)
        {
            // Uses the "geometric_tol" context, the same as CreatePmiLineWeld.
            JAM.StartCall("geometric_tol");
            IntPtr builder;
            // A null weld becomes Tag.Null.
            int __ex = JA_WELD_create_pmi_line_weld_builder(this.Tag, weld == null ? Tag.Null : weld.Tag, out builder);
            // Throws before the builder pointer is used.
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The cast fails if the looked-up object is not a PmiLineWeld builder.
            return (PmiLineWeldBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        #endregion Methods
    };

    /// <summary> Narrow dimension data</summary>
    [Serializable]
    public struct NarrowDimensionData
    {
        /// <summary>
        /// How the narrow dimension is drawn.
        /// </summary>
        public NarrowDisplayOption DisplayType;

        /// <summary>
        /// How the text is oriented.
        /// </summary>
        public NarrowTextOrientation TextOrientation;

        /// <summary>
        /// Leader angle; the unit is decided by the consumer.
        /// </summary>
        public double LeaderAngle;

        /// <summary>
        /// Text offset distance.
        /// </summary>
        public double TextOffset;

        #region ToString
        /// <summary> Returns the string representation of the <see cref="NarrowDimensionData" />. </summary>
        public override string ToString()
        {
            // Builds a "[Name=value,...]" string for logging.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("[");
            builder.Append("DisplayType=");
            // Enum fields print by name through their ToString.
            builder.Append(this.DisplayType);
            builder.Append(",TextOrientation=");
            builder.Append(this.TextOrientation);
            builder.Append(",LeaderAngle=");
            // Doubles are formatted in the current culture, so the decimal separator can vary.
            builder.Append(this.LeaderAngle);
            builder.Append(",TextOffset=");
            builder.Append(this.TextOffset);
            builder.Append("]");
            // The result is for display only; nothing here parses it back.
            return builder.ToString();
        }
        #endregion ToString
    };
}
