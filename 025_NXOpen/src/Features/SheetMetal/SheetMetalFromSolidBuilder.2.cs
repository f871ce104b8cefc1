/*
 * Gives typed access to a native sheet-metal builder through P/Invoke calls into libsbsm, keyed by
 * the IntPtr that Utilities.JAM.Lookup returns for this object's Tag. Two query methods return
 * candidate and automatic bend edges as Edge arrays. CreateSheetMetalFromSolidBendProperties makes
 * a builder of the element type that BendPropertiesList holds. The properties hand out collectors,
 * bend options, the thickness Expression and three boolean flags. Each member calls StartCall,
 * makes one native call, throws NXException on a nonzero status and maps returned pointers back to
 * managed objects through NXObjectManager. No managed state is kept, so every value comes from the
 * native builder at the moment of the call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;


namespace NXOpen.Features.SheetMetal
{
    ///<summary>
    ///Represents the Convert to Sheet Metal Builder.<br />
    ///</summary>
    public class SheetMetalFromSolidBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// This returns a count and a pointer to that many edge Tags, which GetCandidateBendEdges
        /// reads through ToObjectArray.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_candidate_bend_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_candidate_bend_edges(IntPtr builder, out int numberOfCandidateEdges, out IntPtr candidateEdges);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_automatic_bend_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_automatic_bend_edges(IntPtr builder, out int numberOfAutomaticEdges, out IntPtr automaticEdges);

        /// <summary>
        /// The new item comes back as an IntPtr. The wrapper resolves it with Utilities.JAM.Lookup,
        /// the same helper that turns this.Tag into a pointer, before calling NXObjectManager.Get.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_CreateSheetMetalFromSolidBendProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_CreateSheetMetalFromSolidBendProperties(IntPtr builder, out IntPtr listitem);

        /// <summary>
        /// The bend_edges, bend_options, BendPropertiesList, thickness and web_faces imports each
        /// hand back a pointer to a sub-object owned by the builder, and none of them has a
        /// matching set import.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_edges(IntPtr builder, out IntPtr bendEdges);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_options(IntPtr builder, out IntPtr bendOptions);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_BendPropertiesList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_BendPropertiesList(IntPtr builder, out IntPtr bendPropertiesList);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1). The matching set import declares its
        /// bool without MarshalAs, so it uses the default P/Invoke bool marshaling.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_HideOriginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_HideOriginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_set_HideOriginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_set_HideOriginal(IntPtr builder, bool hideOriginal);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_set_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// There is no set import for thickness; the Thickness property only returns the Expression
        /// object.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_use_global_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_use_global_thickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useGlobalThickness);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_set_use_global_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_set_use_global_thickness(IntPtr builder, bool useGlobalThickness);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_web_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_web_faces(IntPtr builder, out IntPtr webFaces);


        /// <summary>
        /// Initializes a new instance of the <see cref="SheetMetalFromSolidBuilder" /> class.
        /// </summary>
        protected internal SheetMetalFromSolidBuilder() { }
        /// <summary>
        /// The new modifier hides the inherited initialize, and this method only forwards to the
        /// base class's version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.Edge[] GetCandidateBendEdges()
        {
            // Methods and setters pass the two names "nx_sheet_metal" and "nx_flexible_pcb" to
            // StartCall, while every getter calls it with no arguments. Keep that split when
            // adding members.
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            
            int @numberOfCandidateEdges;
            IntPtr @candidateEdges = IntPtr.Zero;
            // numberOfCandidateEdges and candidateEdges are read only after the zero-status check
            // below.
            int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_candidate_bend_edges(Utilities.JAM.Lookup(this.Tag), out @numberOfCandidateEdges, out @candidateEdges);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
            // For example, a count of 4 yields a four-element Edge[] built from the Tags at
            // candidateEdges. The cast needs the runtime element type requested by
            // typeof(NXOpen.Edge).
            return (NXOpen.Edge[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), @numberOfCandidateEdges, @candidateEdges);
        }

        public NXOpen.Edge[] GetAutomaticBendEdges()
        {
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            
            int @numberOfAutomaticEdges;
            IntPtr @automaticEdges = IntPtr.Zero;
            // This follows the same steps as GetCandidateBendEdges, differing only in which native
            // edge list is read.
            int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_automatic_bend_edges(Utilities.JAM.Lookup(this.Tag), out @numberOfAutomaticEdges, out @automaticEdges);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
            return (NXOpen.Edge[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), @numberOfAutomaticEdges, @automaticEdges);
        }

        public NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder CreateSheetMetalFromSolidBendProperties()
        {
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            
            IntPtr @listitem;
            int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_CreateSheetMetalFromSolidBendProperties(Utilities.JAM.Lookup(this.Tag), out @listitem);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
            // The result's type is the element type accepted by BendPropertiesList's Append and
            // Insert, so the new builder can be added to that list. The cast throws
            // InvalidCastException if NXObjectManager returns another type.
            return ((NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(@listitem)));
        }

        /// <summary>
        /// Gets the bend edges for this instance. <br />
        /// </summary>
        /// <value>
        /// SC collector for selecting bend edges.
        /// </value>
        public NXOpen.ScCollector BendEdges
        {
            get
            {
                Utilities.JAM.StartCall();
                
                IntPtr @bendEdges;
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_edges(Utilities.JAM.Lookup(this.Tag), out @bendEdges);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                // Each read makes a fresh native call and resolves the pointer again through
                // Lookup and NXObjectManager.Get; no collector is cached here.
                return ((NXOpen.ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(@bendEdges)));
            }
        }
        /// <summary>
        /// Gets the bend options of this instance. <br />
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get
            {
                Utilities.JAM.StartCall();
                
                IntPtr @bendOptions;
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_options(Utilities.JAM.Lookup(this.Tag), out @bendOptions);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                return ((NXOpen.Features.SheetMetal.BendOptions)NXObjectManager.Get(Utilities.JAM.Lookup(@bendOptions)));
            }
        }
        /// <summary>
        /// Gets the bend properties list of this instance. <br />
        /// </summary>
        public NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilderList BendPropertiesList
        {
            get
            {
                Utilities.JAM.StartCall();
                
                IntPtr @bendPropertiesList;
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_BendPropertiesList(Utilities.JAM.Lookup(this.Tag), out @bendPropertiesList);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                // Unlike the other getters, this one passes the full type name as a second
                // argument to NXObjectManager.Get. Keep that string in step with the class name if
                // either is renamed.
                return (NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilderList)NXObjectManager.Get(Utilities.JAM.Lookup(@bendPropertiesList), "NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilderList");
            }
        }
        /// <summary>
        /// Gets or sets a boolean value which indicates whether the original body should be hidden.<br />
        /// </summary>
        /// <value>
        /// true; Hide the original body
        /// false; Do not hide the original body.
        /// </value>
        public bool HideOriginal
        {
            get
            {
                Utilities.JAM.StartCall();
                
                bool @hideOriginal;
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_HideOriginal(Utilities.JAM.Lookup(this.Tag), out @hideOriginal);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                return @hideOriginal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                
                bool @hideOriginal = value;
                // Any nonzero status throws, so a setter that returns means the native call
                // reported success.
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_set_HideOriginal(Utilities.JAM.Lookup(this.Tag), @hideOriginal);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
            }
        }

        /// <summary>
        /// Gets or sets a boolean value which indicates whether the direction should be reversed.<br />
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                
                bool @reverseDirection;
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_reverse_direction(Utilities.JAM.Lookup(this.Tag), out @reverseDirection);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                return @reverseDirection;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                
                bool @reverseDirection = value;
                // The getter and setter use different StartCall forms, so reading and writing
                // ReverseDirection are not symmetric at entry.
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_set_reverse_direction(Utilities.JAM.Lookup(this.Tag), @reverseDirection);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
            }
        }
        /// <summary>
        /// Gets the thickness. <br />
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                Utilities.JAM.StartCall();
                
                IntPtr @thickness;
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_thickness(Utilities.JAM.Lookup(this.Tag), out @thickness);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                // Callers get an Expression object rather than a number, so the numeric thickness
                // must be read from that Expression.
                return ((NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(@thickness)));
            }
        }
        /// <summary>
        /// Gets or sets a boolean value indicating whether to always use the global parameter for thickness.<br />
        /// </summary>
        /// <value>
        /// true; always use the global thickness.
        /// false; use the original thickness of face.
        /// </value>
        public bool UseGlobalThickness
        {
            get
            {
                Utilities.JAM.StartCall();
                
                bool @useGlobalThickness;
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_use_global_thickness(Utilities.JAM.Lookup(this.Tag), out @useGlobalThickness);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                return @useGlobalThickness;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                
                bool @useGlobalThickness = value;
                // A nonzero status here throws after StartCall has already run, which matches
                // every other member.
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_set_use_global_thickness(Utilities.JAM.Lookup(this.Tag), @useGlobalThickness);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
            }
        }

        /// <summary>
        /// Gets the web faces of this instance.
        /// </summary>
        /// <value>
        /// The web faces
        /// </value>
        public NXOpen.ScCollector WebFaces
        {
            get
            {
                Utilities.JAM.StartCall();
                
                IntPtr @webFaces;
                int __marshaled__retCode__ = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_web_faces(Utilities.JAM.Lookup(this.Tag), out @webFaces);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                // This resolves the same way as BendEdges: a pointer comes out, goes through
                // Lookup, and is then cast to ScCollector after NXObjectManager.Get.
                return ((NXOpen.ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(@webFaces)));
            }
        }
    }
}
