/*
 * Wraps a native deck builder from libjaautomotive. It has five independent profile slots: main
 * deck, binder edge, main wall centerline, base flange and intermediate deck. Each slot holds a
 * direction plus a list of IProfile entries. The builder also exposes build status, design and
 * display flags, an inner deck sheet body and an intermediate deck orientation surface. Each
 * member calls JAM.StartCall with "ug_die_design", calls the native entry point keyed by this
 * builder's Tag, and throws NXException for any nonzero code. Lists travel as tag arrays or
 * count-plus-pointer pairs, and single objects travel as one tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents the deck parent builder.
    /// </summary>
    public class DeckParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each set/get pair from here through the intermediate deck shares one shape. The setter
        /// takes a direction, a count and a tag array whose length must equal the count. The getter
        /// returns a direction, a count and a pointer to the native tag block.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_main_deck", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_main_deck(NXOpen.Tag diedeckparent, NXOpen.Die.DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_main_deck", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_main_deck(NXOpen.Tag diedeckparent, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// The binder edge slot uses the same direction, count and tag shape as the main deck, but
        /// it is a separate native entry point with its own stored data.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_binder_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_binder_edge(NXOpen.Tag diedeckparent, NXOpen.Die.DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_binder_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_binder_edge(NXOpen.Tag diedeckparent, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// The main wall centerline has its own slot. Setting it passes nothing for the other four
        /// profile slots.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_main_wall_centerline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_main_wall_centerline(NXOpen.Tag diedeckparent, NXOpen.Die.DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_main_wall_centerline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_main_wall_centerline(NXOpen.Tag diedeckparent, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_base_flange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_base_flange(NXOpen.Tag diedeckparent, NXOpen.Die.DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_base_flange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_base_flange(NXOpen.Tag diedeckparent, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// The intermediate deck profile list is stored apart from the intermediate deck
        /// orientation, which has its own single-tag entry points further down.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_intermediate_deck", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_intermediate_deck(NXOpen.Tag diedeckparent, NXOpen.Die.DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_intermediate_deck", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_intermediate_deck(NXOpen.Tag diedeckparent, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Only a getter is declared for build status, so the BuildStatus property below is
        /// read-only.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_build_status(NXOpen.Tag diedeckparent, out NXOpen.Die.DieBuildStatusOption buildStatus);

        /// <summary>
        /// U1 marshals the out flag as one byte, so any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_design_status(NXOpen.Tag diedeckparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_design_status(NXOpen.Tag diedeckparent, bool designStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_display_status(NXOpen.Tag diedeckparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_display_status(NXOpen.Tag diedeckparent, bool displayStatus);

        /// <summary>
        /// The inner deck sheet crosses the boundary as a single tag. The property maps that tag to
        /// a Body through NXObjectManager.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_inner_deck_sheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_inner_deck_sheet(NXOpen.Tag diedeckparent, out NXOpen.Tag innerSheet);

        /// <summary>
        /// The property setter passes Tag.Null here when it is assigned null.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_inner_deck_sheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_inner_deck_sheet(NXOpen.Tag diedeckparent, NXOpen.Tag innerDeckSheet);

        /// <summary>
        /// The orientation is a single tag, which the property reads back as ISurface.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_get_intermediate_deck_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_get_intermediate_deck_orientation(NXOpen.Tag diedeckparent, out NXOpen.Tag intermediateDeckOrientation);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DECK_PARENT_set_intermediate_deck_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DECK_PARENT_set_intermediate_deck_orientation(NXOpen.Tag diedeckparent, NXOpen.Tag intermediateDeckOrientation);

        /// <summary>
        /// Does no setup itself. initialize, which only defers to FeatureBuilder, carries the
        /// setup.
        /// </summary>
        protected internal DeckParentBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets main deck.
        /// </summary>
        public void SetMainDeck(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // profileEntries must be non-null because Length is read for the count. An empty array
            // sends a count of 0 and an empty tag array.
            int errorCode = JA_DIE_DECK_PARENT_set_main_deck(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            // Zero means success. Any other code is wrapped by NXException.Create and thrown, so
            // nothing after the native call runs on failure.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets main deck.
        /// </summary>
        public NXOpen.Die.IProfile[] GetMainDeck(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            int numProfileEntries = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            // Direction, count and pointer all come from this one call, so the returned list and
            // its direction always belong together.
            int errorCode = JA_DIE_DECK_PARENT_get_main_deck(this.Tag, out direction, out numProfileEntries, out profileEntries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Copies numProfileEntries tags from the pointer into an IProfile array. For example,
            // a count of 2 produces a two-element array.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, profileEntries);
        }

        /// <summary>
        /// Sets binder edge.
        /// </summary>
        public void SetBinderEdge(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // Same call shape as SetMainDeck, but it targets the binder edge slot. The main deck
            // and other slots receive no data from this call.
            int errorCode = JA_DIE_DECK_PARENT_set_binder_edge(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets binder edge.
        /// </summary>
        public NXOpen.Die.IProfile[] GetBinderEdge(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            int numProfileEntries = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            // Fills direction, count and pointer for the binder edge slot only.
            int errorCode = JA_DIE_DECK_PARENT_get_binder_edge(this.Tag, out direction, out numProfileEntries, out profileEntries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the count-plus-pointer pair into IProfile objects, just as GetMainDeck
            // does.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, profileEntries);
        }

        /// <summary>
        /// Sets main wall centerline.
        /// </summary>
        public void SetMainWallCenterline(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // Sends the centerline direction and tags. The count comes from the array, so an empty
            // array is sent with a count of 0.
            int errorCode = JA_DIE_DECK_PARENT_set_main_wall_centerline(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets main wall centerline.
        /// </summary>
        public NXOpen.Die.IProfile[] GetMainWallCenterline(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            int numProfileEntries = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            int errorCode = JA_DIE_DECK_PARENT_get_main_wall_centerline(this.Tag, out direction, out numProfileEntries, out profileEntries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Turns the returned count and pointer into an IProfile array. A count of 1 gives a
            // single-element array.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, profileEntries);
        }

        /// <summary>
        /// Sets base flange.
        /// </summary>
        public void SetBaseFlange(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // Writes the base flange slot. A nonzero native code raises NXException before the
            // method returns.
            int errorCode = JA_DIE_DECK_PARENT_set_base_flange(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets base flange.
        /// </summary>
        public NXOpen.Die.IProfile[] GetBaseFlange(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            int numProfileEntries = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            int errorCode = JA_DIE_DECK_PARENT_get_base_flange(this.Tag, out direction, out numProfileEntries, out profileEntries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the base flange tags the same way as the other profile getters.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, profileEntries);
        }

        /// <summary>
        /// Sets intermediate deck.
        /// </summary>
        public void SetIntermediateDeck(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // Sets only the profile list for the intermediate deck. Its orientation is assigned
            // through IntermediateDeckOrientation, a separate native entry point.
            int errorCode = JA_DIE_DECK_PARENT_set_intermediate_deck(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets intermediate deck.
        /// </summary>
        public NXOpen.Die.IProfile[] GetIntermediateDeck(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            int numProfileEntries = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            int errorCode = JA_DIE_DECK_PARENT_get_intermediate_deck(this.Tag, out direction, out numProfileEntries, out profileEntries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returns the intermediate deck profiles. The orientation surface is not part of this
            // result.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, profileEntries);
        }

        /// <summary>
        /// Gets build Status.
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // Read-only, because no native setter is declared for build status.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Die.DieBuildStatusOption buildStatus = default(NXOpen.Die.DieBuildStatusOption);
                int errorCode = JA_DIE_DECK_PARENT_get_build_status(this.Tag, out buildStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Gets or sets design Status.
        /// </summary>
        public bool DesignStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool designStatus = default(bool);
                // The native call writes the flag. The default assigned above is replaced before
                // it is returned.
                int errorCode = JA_DIE_DECK_PARENT_get_design_status(this.Tag, out designStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return designStatus;
            }
            // Passes value straight to the native builder. The next get reads it back from the
            // native side, not from a managed field.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool designStatus = value;
                int errorCode = JA_DIE_DECK_PARENT_set_design_status(this.Tag, designStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets display Status.
        /// </summary>
        public bool DisplayStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool displayStatus = default(bool);
                int errorCode = JA_DIE_DECK_PARENT_get_display_status(this.Tag, out displayStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayStatus;
            }
            // Mirrors the DesignStatus setter but targets the display flag entry point.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool displayStatus = value;
                int errorCode = JA_DIE_DECK_PARENT_set_display_status(this.Tag, displayStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the inner deck sheet.
        /// </summary>  
        public NXOpen.Body InnerDeckSheet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Tag innerDeckSheetTag = default(NXOpen.Tag);
                // Gets the raw tag of the inner sheet, which is mapped to a managed object below.
                int errorCode = JA_DIE_DECK_PARENT_get_inner_deck_sheet(this.Tag, out innerDeckSheetTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Looks up the managed object for the tag and casts it to Body. If the object
                // found is not a Body, the explicit cast throws InvalidCastException.
                return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(innerDeckSheetTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Body innerDeckSheet = value;
                // A null value becomes Tag.Null, so assigning null sends the null tag instead of
                // dereferencing value. Otherwise the body's own Tag is sent.
                int errorCode = JA_DIE_DECK_PARENT_set_inner_deck_sheet(this.Tag, (innerDeckSheet == null) ? NXOpen.Tag.Null : innerDeckSheet.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the intermediate deck orientation.
        /// </summary>  
        public NXOpen.ISurface IntermediateDeckOrientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Tag intermediateDeckOrientationTag = default(NXOpen.Tag);
                int errorCode = JA_DIE_DECK_PARENT_get_intermediate_deck_orientation(this.Tag, out intermediateDeckOrientationTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Looks up the object for the tag and casts it to ISurface. If the object does not
                // implement ISurface, the cast throws InvalidCastException.
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(intermediateDeckOrientationTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.ISurface intermediateDeckOrientation = value;
                // The value is cast to TaggedObject to read its Tag, and null becomes Tag.Null. An
                // ISurface implementation that is not a TaggedObject throws InvalidCastException
                // here, before any native call.
                int errorCode = JA_DIE_DECK_PARENT_set_intermediate_deck_orientation(this.Tag, (intermediateDeckOrientation == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)intermediateDeckOrientation).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
