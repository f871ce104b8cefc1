/*
 * Wraps the explosions of an assembly in managed classes, and each member forwards to one native
 * routine in libassy through P/Invoke. Every member follows the same path: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native routine. That routine returns an int code, and any
 * nonzero code is thrown as an NXException. Tags that come back are resolved through
 * NXObjectManager.Get and cast to the expected type. The two collection classes use the tag of
 * their owning ComponentAssembly, so enumeration, lookup by name and creation all address that
 * assembly. Strings go out as unmanaged text from JAM.ToText and are released with JAM.TextFree
 * right after the native call.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents an explosion shown in a drawing.
    /// </summary>
    public class DrawingExplosion : NXObject
    {
        /// <summary>
        /// Native routine for the root node of a drawing explosion; the out tag is read only after
        /// the returned code has been checked for zero.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DRAWING_EXPLOSION_get_root_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_EXPLOSION_get_root_component(Tag drawingExplosion, out Tag rootComponent);
         
        /// <summary>
        /// Construction is limited to this assembly and derived classes, so code outside it cannot
        /// create one with new.
        /// </summary>
        protected internal DrawingExplosion() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it; it only
        /// forwards to the base, and a call through a base-typed reference reaches the base version
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each get makes a fresh native call and keeps no cache; if the tag resolves to an object
        /// that is not an ExplodedComponent, the cast throws InvalidCastException.
        /// </summary>
        public ExplodedComponent RootComponent
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                Tag tagRootComponent;

                int err = JA_DRAWING_EXPLOSION_get_root_component(Tag, out tagRootComponent);
                // The error check comes first, so a failing call never reaches NXObjectManager.Get
                // with the out tag.
                if (err != 0) throw NXException.Create(err);
                return (ExplodedComponent)NXObjectManager.Get(tagRootComponent);
            }
        }
    }
    /// <summary>
    /// Enumerable set of drawing explosions belonging to one ComponentAssembly; every native call
    /// here takes that owner's tag as its context.
    /// </summary>
    public class DrawingExplosionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor and read through Tag on every native call.
        /// </summary>
        private NXOpen.Assemblies.ComponentAssembly m_owner;
        /// <summary>
        /// Receives currentTag by reference and an opaque state buffer, so the native side can
        /// update both between enumeration steps.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DrawingExplosionCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int DrawingExplosionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Hook for the base class's enumeration; it passes the owner's tag as context and returns
        /// the native status unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DrawingExplosionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Walks the collection with foreach into an ArrayList, then converts it with
        /// ArrayList.ToArray(typeof(DrawingExplosion)); an empty collection gives a zero-length
        /// array, and an element of another type makes the foreach cast throw InvalidCastException.
        /// </summary>
        public DrawingExplosion[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach(DrawingExplosion element in this)
            {
                list.Add(element);
            }
            return (DrawingExplosion[])list.ToArray(typeof(DrawingExplosion));
        }
        /// <summary>
        /// The owner must be non-null, because Tag dereferences it.
        /// </summary>
        protected internal DrawingExplosionCollection(ComponentAssembly owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, and Tag reads m_owner.Tag, so every member that reaches Tag throws
        /// NullReferenceException on an instance built this way.
        /// </summary>
        protected internal DrawingExplosionCollection() {}
        /// <summary>
        /// Returns the owner's tag, not one of its own, so native code sees the collection as the
        /// assembly itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up a drawing explosion by name within the part passed as occPart; FindObject
        /// always passes the owning assembly's tag.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DRAWING_EXPLOSION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_EXPLOSION_find_object(Tag occPart, IntPtr name, out Tag found);

        /// <summary>
        /// Unlike the members that pass "assemblies", this calls JAM.StartCall with no argument.
        /// </summary>
        public DrawingExplosion FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jamname = JAM.ToText(name);
            Tag found;

            int err = JA_DRAWING_EXPLOSION_find_object(Tag, jamname, out found);

            // The text is freed before the error check, so a nonzero code, which throws below,
            // does not skip the release.
            JAM.TextFree(jamname);

            if (err != 0) throw NXException.Create(err);
            return (DrawingExplosion)NXObjectManager.Get(found);
        }
    }
    /// <summary>
    /// Represents a search term that refers to a specific search result element.
    /// </summary>
    public class ExplicitSearchTerm : SearchTerm
    {
        /// <summary>
        /// Unlike the tag-based entry points, this routine takes and returns IntPtr handles.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_EXPLICIT_SEARCH_TERM_get_SearchResultElement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_SEARCH_TERM_get_SearchResultElement(IntPtr searchTerm, out IntPtr searchResultElement);
         
        protected internal ExplicitSearchTerm() {}
        internal new void initialize()
        {
            base.initialize();
        }
        
        public NXOpen.Assemblies.SearchResultElement SearchResultElement
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                IntPtr tagSearchResultElement;

                // The native routine receives the value JAM.Lookup gives for the term's Tag. The
                // returned pointer goes back through JAM.Lookup before NXObjectManager.Get
                // resolves it, so both directions cross between tags and pointers.
                int err = JA_EXPLICIT_SEARCH_TERM_get_SearchResultElement(JAM.Lookup(Tag), out tagSearchResultElement);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Assemblies.SearchResultElement)NXObjectManager.Get(JAM.Lookup(tagSearchResultElement));
            }
        }
    }
    /// <summary>
    /// Represents a node in an explosion.
    /// </summary>
    public class ExplodedComponent : NXOpen.Assemblies.Component
    {
        /// <summary>
        /// ExplodedComponent itself derives from Component, so it can be used wherever a Component
        /// is expected. GetComponent still returns the separate assembly component that this node
        /// corresponds to, found through this routine and the next.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_EXPLODED_COMPONENT_get_explosion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLODED_COMPONENT_get_explosion(Tag explodedComponent, out Tag explosion);

        [DllImport("libassy", EntryPoint = "XJA_EXPLODED_COMPONENT_get_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLODED_COMPONENT_get_component(Tag explodedComponent, out Tag component);
         
        protected internal ExplodedComponent() {}
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the explosion to which this component belongs.
        /// </summary>
        /// <returns>The explosion.</returns>
        public Explosion GetExplosion()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            Tag tagExplosion;

            int err = JA_EXPLODED_COMPONENT_get_explosion(Tag, out tagExplosion);
            if (err != 0) throw NXException.Create(err);
            return (Explosion)NXObjectManager.Get(tagExplosion);
        }
        /// <summary>
        /// Returns the Component in the assembly that corresponds to this node in the
        /// explosion.
        /// </summary>
        /// <returns>The component.</returns>
        public NXOpen.Assemblies.Component GetComponent()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            Tag tagComponent;

            int err = JA_EXPLODED_COMPONENT_get_component(Tag, out tagComponent);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Assemblies.Component)NXObjectManager.Get(tagComponent);
        }
    }
    /// <summary>
    /// The Explosion class represents the explosion diagram feature. It represents an
    /// exploded view of an assembly
    ///  (NXOpen.Assemblies.ComponentAssembly). <br/> Explosions are created using explosion
    /// collection (NXOpen.Assemblies.ExplosionCollection) methods.
    /// </summary>
    public class Explosion : NXObject
    {
        /// <summary>
        /// Represents the automatic explode blocking options.
        /// </summary>
        [Serializable]
        public struct BlockingOptions
        {
            /// <summary>
            /// MarshalAs U1 makes each bool a single byte when the struct is marshalled to native
            /// code, instead of the four-byte default for bool.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]            public bool SearchAdditionalDirections;
            [MarshalAs(UnmanagedType.U1)]            public bool CheckSmallInterferences;

            /// <summary>
            /// For example, new BlockingOptions(true, false).ToString() gives
            /// "[SearchAdditionalDirections=True,CheckSmallInterferences=False]", because
            /// StringBuilder.Append(bool) writes True or False.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("["); sb.Append("SearchAdditionalDirections="); sb.Append(SearchAdditionalDirections); sb.Append(",CheckSmallInterferences="); sb.Append(CheckSmallInterferences);  sb.Append("]"); return sb.ToString();
            }
            /// <summary>
            /// The parameters share the field names, so this. is needed to assign the fields
            /// instead of assigning each parameter to itself.
            /// </summary>
            public BlockingOptions(bool SearchAdditionalDirections,bool CheckSmallInterferences)
            {
                this.SearchAdditionalDirections = SearchAdditionalDirections;this.CheckSmallInterferences = CheckSmallInterferences;
            }
        }

        /// <summary>
        /// Represents the automatic explosion options.
        /// </summary>
        [Serializable]
        public struct ExplosionOptions
        {
            /// <summary>
            /// Three one-byte booleans kept in this order, because a struct's field order is the
            /// layout native code sees when it is marshalled.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]            public bool ForceInterferingComponentsApart;
            [MarshalAs(UnmanagedType.U1)]            public bool PreferConstraintsForDirection;
            [MarshalAs(UnmanagedType.U1)]            public bool IgnoreConstraints;

            /// <summary>
            /// For example, new ExplosionOptions(false, true, false).ToString() gives
            /// "[ForceInterferingComponentsApart=False,PreferConstraintsForDirection=True,IgnoreConstraints=False]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("["); sb.Append("ForceInterferingComponentsApart="); sb.Append(ForceInterferingComponentsApart); sb.Append(",PreferConstraintsForDirection="); sb.Append(PreferConstraintsForDirection); sb.Append(",IgnoreConstraints="); sb.Append(IgnoreConstraints);  sb.Append("]"); return sb.ToString();
            }
            public ExplosionOptions(bool ForceInterferingComponentsApart,bool PreferConstraintsForDirection,bool IgnoreConstraints)
            {
                this.ForceInterferingComponentsApart = ForceInterferingComponentsApart;this.PreferConstraintsForDirection = PreferConstraintsForDirection;this.IgnoreConstraints = IgnoreConstraints;
            }
        }

        /// <summary>
        /// The source explosion comes first and the destination second.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_copy(Tag sourceExplosion, Tag destinationExplosion);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_show", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_show(Tag explosion, Tag view);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_hide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_hide(Tag explosion, Tag view);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_delete(Tag explosion);

        /// <summary>
        /// Takes the explosion the method is called on, then a count and a tag array; the native
        /// side reports separately how many were deleted.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_delete_explosions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_delete_explosions(Tag explosion, int nExplosions, Tag[] explosions, out int nDeletedExplosions);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_rename(Tag explosion, Tag occPart, IntPtr explosionName);

        /// <summary>
        /// Explode routine driven by a distance; its managed wrapper is marked Obsolete.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_auto_explode_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_auto_explode_components(Tag explosion, int numberOfComps, Tag[] selectedComponents, double autoExplodeDistance, out int noOfCompExploded);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_auto_explode_assembly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_auto_explode_assembly(Tag explosion, double autoExplodeDistance, out int noOfCompExploded);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_unexplode_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_unexplode_components(Tag explosion, int numberOfComps, Tag[] selectedComponents);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_unexplode_all_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_unexplode_all_components(Tag explosion);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_move_components_to_original_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_move_components_to_original_position(Tag explosion, int numberOfComps, Tag[] selectedComponents);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_get_positioner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_get_positioner(Tag explosion, out Tag positioner);

        /// <summary>
        /// These bool parameters have no MarshalAs, so they use the default P/Invoke bool
        /// marshalling of four bytes, unlike the one-byte fields of the option structs.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_auto_explode_selected_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_auto_explode_selected_components(Tag explosion, bool useAdditionalDirections, int numberOfComps, Tag[] selectedComponents, out int numberOfComponentsExploded);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_auto_explode_all_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_auto_explode_all_components(Tag explosion, bool useAdditionalDirections, out int numberOfComponentsExploded);

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_get_root_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_get_root_component(Tag explosion, out Tag rootComponent);
         
        protected internal Explosion() {}
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Copies and replaces the positions of all the components with the components
        /// in the source explosion.
        /// </summary>
        public void Copy(NXOpen.Assemblies.Explosion destinationExplosion)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // This explosion is passed as the source. A null destination goes through as Tag.Null
            // and is left to the native routine, and any nonzero code it returns is thrown.
            int err = JA_EXPLOSION_copy(Tag, (destinationExplosion == null) ? Tag.Null : destinationExplosion.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Displays all the components of the explosion in the specified view.
        /// </summary>
        public void Show(NXOpen.View view)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // A null view becomes Tag.Null; Hide below uses the same pattern.
            int err = JA_EXPLOSION_show(Tag, (view == null) ? Tag.Null : view.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Hides all the components of the explosion in the specified view.
        /// </summary>
        public void Hide(NXOpen.View view)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int err = JA_EXPLOSION_hide(Tag, (view == null) ? Tag.Null : view.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Deletes the explosion.
        /// </summary>
        public void Delete()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int err = JA_EXPLOSION_delete(Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Deletes the specified explosions.
        /// </summary>
        /// <returns>Number of explosions deleted.</returns>
        public int DeleteExplosions(Explosion[] explosions)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int err;
            int nDeletedExplosions;
            // explosions.Length is read after StartCall and SetLicenseContext, so a null array
            // throws NullReferenceException at that point, and an empty array sends a count of 0.
            // The count sent is the managed length, and JAM.ToTagArray supplies the matching tags.
            err = JA_EXPLOSION_delete_explosions(Tag, explosions.Length, JAM.ToTagArray(explosions), out nDeletedExplosions);
            if (err != 0) throw NXException.Create(err);
            // Returns the count the native routine reports; it is not compared with
            // explosions.Length.
            return nDeletedExplosions;
        }
        /// <summary>
        /// Reassigns the component assembly (NXOpen.Assemblies.ComponentAssembly)
        /// that owns the explosion and renames the explosion.
        /// </summary>
        public void Rename(NXOpen.Assemblies.ComponentAssembly occPart, string explosionName)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr jamexplosionName = JAM.ToText(explosionName);
            // A null occPart goes through as Tag.Null, and explosionName is freed before the error
            // check so that a throw does not skip the release.
            int err = JA_EXPLOSION_rename(Tag, (occPart == null) ? Tag.Null : occPart.Tag, jamexplosionName);
            JAM.TextFree(jamexplosionName);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Automatically explodes specified components relative to the root.
        /// </summary>
        /// <returns>The number of components exploded.</returns>
        [Obsolete("Deprecated in NX2007.0.0.  Use the auto_explode_selected_components version instead.")]
        public int AutoExplodeComponents(NXOpen.Assemblies.ExplodedComponent[] selectedComponents, double autoExplodeDistance)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int err;
            int noOfCompExploded;
            // Sends the managed array length together with the converted tags, and returns the
            // native count unchanged; autoExplodeDistance is passed through with no range check
            // here.
            err = JA_EXPLOSION_auto_explode_components(Tag, selectedComponents.Length, JAM.ToTagArray(selectedComponents), autoExplodeDistance, out noOfCompExploded);
            if (err != 0) throw NXException.Create(err);
            return noOfCompExploded;
        }
        /// <summary>
        /// Automatically explodes the complete assembly relative to the root.
        /// </summary>
        /// <returns>The number of components exploded.</returns>
        [Obsolete("Deprecated in NX2007.0.0.  Use the auto_explode_all_components version instead.")]
        public int AutoExplodeAssembly(double autoExplodeDistance)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int noOfCompExploded;
            // Takes no component list; the whole assembly is exploded using only the distance.
            int err = JA_EXPLOSION_auto_explode_assembly(Tag, autoExplodeDistance, out noOfCompExploded);
            if (err != 0) throw NXException.Create(err);
            return noOfCompExploded;
        }
        /// <summary>
        /// Restores the explode transform for the specified components.
        /// </summary>
        public void UnexplodeComponents(NXOpen.Assemblies.ExplodedComponent[] selectedComponents)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int err;
            // Nothing comes back, so only the error code tells whether the call succeeded.
            err = JA_EXPLOSION_unexplode_components(Tag, selectedComponents.Length, JAM.ToTagArray(selectedComponents));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Restores the individually exploded components back to their original
        /// positions.
        /// </summary>
        public void UnexplodeAllComponents()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // Acts on every component of this explosion and takes no list.
            int err = JA_EXPLOSION_unexplode_all_components(Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Moves specified components back to their original positions.
        /// </summary>
        public void MoveComponentsToOriginalPosition(NXOpen.Assemblies.ExplodedComponent[] selectedComponents)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int err;
            // Uses the same length-and-tag-array convention, so a null array throws before the
            // native routine is reached.
            err = JA_EXPLOSION_move_components_to_original_position(Tag, selectedComponents.Length, JAM.ToTagArray(selectedComponents));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Returns the component positioner of the explosion.
        /// </summary>
        /// <returns>The positioner.</returns>
        public NXOpen.Positioning.ComponentPositioner GetPositioner()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            Tag tagPositioner;

            int err = JA_EXPLOSION_get_positioner(Tag, out tagPositioner);
            if (err != 0) throw NXException.Create(err);
            // The tag is resolved and cast to ComponentPositioner from the Positioning namespace,
            // so a tag of another type makes the cast throw.
            return (NXOpen.Positioning.ComponentPositioner)NXObjectManager.Get(tagPositioner);
        }
        /// <summary>
        /// Automatically explodes specified components relative to the root.
        /// </summary>
        /// <returns>The number of components exploded.</returns>
        public int AutoExplodeSelectedComponents(bool useAdditionalDirections, NXOpen.Assemblies.ExplodedComponent[] selectedComponents)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int err;
            int numberOfComponentsExploded;
            // A direction flag takes the place of the distance used by AutoExplodeComponents, and
            // it goes to native code between the explosion tag and the component count.
            err = JA_EXPLOSION_auto_explode_selected_components(Tag, useAdditionalDirections, selectedComponents.Length, JAM.ToTagArray(selectedComponents), out numberOfComponentsExploded);
            if (err != 0) throw NXException.Create(err);
            return numberOfComponentsExploded;
        }
        /// <summary>
        /// Explodes all the components of the exploded view relative to the root.
        /// </summary>
        /// <returns>The number of components exploded.</returns>
        public int AutoExplodeAllComponents(bool useAdditionalDirections)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int numberOfComponentsExploded;
            // Counterpart of AutoExplodeSelectedComponents for the whole assembly, returning the
            // native count of exploded components.
            int err = JA_EXPLOSION_auto_explode_all_components(Tag, useAdditionalDirections, out numberOfComponentsExploded);
            if (err != 0) throw NXException.Create(err);
            return numberOfComponentsExploded;
        }
        
        /// <summary>
        /// Like DrawingExplosion.RootComponent, it makes one native call per get and caches
        /// nothing.
        /// </summary>
        public ExplodedComponent RootComponent
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                Tag tagRootComponent;

                int err = JA_EXPLOSION_get_root_component(Tag, out tagRootComponent);
                if (err != 0) throw NXException.Create(err);
                return (ExplodedComponent)NXObjectManager.Get(tagRootComponent);
            }
        }
    }
    /// <summary>
    /// This class represents the collection of
    ///  NXOpen.Assemblies.Explosion objects, and provides methods by which new
    ///  NXOpen.Assemblies.Explosion objects can be created and existing ones located.
    /// </summary>
    public class ExplosionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Create, FindObject and enumeration all pass this owner's tag to native code.
        /// </summary>
        private NXOpen.Assemblies.ComponentAssembly m_owner;
        [DllImport("libassy", EntryPoint = "XJA_ExplosionCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int ExplosionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Creates a named explosion in the part passed as occPart and returns its tag through the
        /// out parameter.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_create(Tag occPart, IntPtr explosionName, out Tag explosion);
        /// <summary>
        /// Enumeration hook that passes the owner's tag, as in DrawingExplosionCollection, but
        /// walks explosions.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ExplosionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Builds the same kind of snapshot as DrawingExplosionCollection.ToArray; every element
        /// must be an Explosion or the foreach cast throws.
        /// </summary>
        public Explosion[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach(Explosion element in this)
            {
                list.Add(element);
            }
            return (Explosion[])list.ToArray(typeof(Explosion));
        }
        protected internal ExplosionCollection(ComponentAssembly owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so members that reach Tag throw NullReferenceException.
        /// </summary>
        protected internal ExplosionCollection() {}
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Create an explosion and do not assign it as the current explosion in session.
        /// </summary>
        /// <returns>The explosion created.</returns>
        public Explosion Create(string explosionName)
        {
            // The name is converted with JAM.ToText and freed right after the native call, before
            // the error check. The new tag is resolved with NXObjectManager.Get only when the code
            // is zero.
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr pExplosionName = JAM.ToText(explosionName);
            Tag explosion;

            int err = JA_EXPLOSION_create(Tag, pExplosionName, out explosion);

            JAM.TextFree(pExplosionName);

            if (err != 0) throw NXException.Create(err);
            return (Explosion)NXObjectManager.Get(explosion);
        }

        [DllImport("libassy", EntryPoint = "XJA_EXPLOSION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_find_object(Tag occPart, IntPtr name, out Tag found);
        /// <summary>
        /// Locates the explosion with the specified name.
        /// </summary>
        public Explosion FindObject(string name)
        {
            // Calls JAM.StartCall with no argument, unlike Create, which passes "assemblies"; the
            // name is freed before the error check, as in Create.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jamname = JAM.ToText(name);
            Tag found;

            int err = JA_EXPLOSION_find_object(Tag, jamname, out found);

            JAM.TextFree(jamname);

            if (err != 0) throw NXException.Create(err);
            return (Explosion)NXObjectManager.Get(found);
        }
    }
}
