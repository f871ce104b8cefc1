/*
 * Wraps a native delete-face builder: selection collectors, cap settings, heal flags, blend and
 * hole limits, and one action that deletes faces across several bodies. Each member calls
 * JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, calls the exported
 * function and throws NXException on a nonzero status before using any output. Setters pass
 * license names to StartCall; getters pass none. Collector, surface and expression results return
 * as handles resolved by NXObjectManager.Get, while CapPlane alone travels as a raw Tag. Enum
 * options cross the call as their integer values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    namespace Features
    {
    /// <summary> Represents a <see cref="DeleteFaceBuilder"></see> </summary>
    public class DeleteFaceBuilder : FeatureBuilder
    {
        /* This constructor is used to wrap native objects. 
           C# clients cannot inherit from this class.*/
        protected internal DeleteFaceBuilder() { }
        /// <summary>
        /// Represents the DeleteFace option values.
        /// </summary> 
        public enum SelectTypes
        {
            /// <summary> The Face value. </summary>
            Face,
            /// <summary> The Hole value.  </summary>
            Hole,
            /// <summary> The Blend value. </summary>
            Blend,
            /// <summary> The FaceEdgeBlend value. </summary>
            FaceEdgeBlend
        };
        /// <summary>
        /// Takes only the builder handle, so no faces or options are passed with the call itself;
        /// DeleteFaceOnMultibodies can draw only on state already held by the native builder.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_DeleteFaceOnMultibodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_DeleteFaceOnMultibodies(System.IntPtr builder);
        /// <summary>
        /// Writes a native handle (IntPtr) for the blend collector, which the BlendCollector getter
        /// maps back through JAM.Lookup before resolving the wrapper.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_BlendCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_BlendCollector(System.IntPtr builder, out System.IntPtr blendCollector);
        /// <summary>
        /// The cap face also comes back as a handle; CapFace resolves it with an explicit type
        /// name, NXOpen.SelectISurface, unlike the single-argument lookups used for the collectors.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_CapFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_CapFace(System.IntPtr builder, out System.IntPtr capFace);
        /// <summary>
        /// Enums cross the call as their underlying int: FaceOrPlane reads as 0 and NewPlane as 1,
        /// and any other int the native side writes still arrives as an undeclared CapOptionValues
        /// value.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_CapOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_CapOption(System.IntPtr builder, out DeleteFaceBuilder.CapOptionValues capOption);
        /// <summary>
        /// Assigning NewPlane, for example, passes the int 1 to the native setter.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_CapOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_CapOption(System.IntPtr builder, DeleteFaceBuilder.CapOptionValues capOption);
        /// <summary>
        /// Unlike the other object outputs, the cap plane is exchanged as a Tag rather than a
        /// handle, so the CapPlane getter hands it to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_CapPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_CapPlane(System.IntPtr builder, out Tag capPlane);
        /// <summary>
        /// The setter likewise sends a Tag, not a handle, so CapPlane's setter passes value.Tag
        /// directly.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_CapPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_CapPlane(System.IntPtr builder, Tag capPlane);
        /// <summary>
        /// Represents the CapOption option values.
        /// </summary> 
        public enum CapOptionValues
        {
            /// <summary> The FaceOrPlane value. </summary>
            FaceOrPlane,
            /// <summary> The NewPlane value.  </summary>
            NewPlane
        };
        /// <summary>
        /// Every out bool in this class is marshaled as a single byte (U1), matching a one-byte
        /// native flag.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_DeletePartialBlend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_DeletePartialBlend(System.IntPtr builder, [MarshalAs (UnmanagedType.U1) ]out bool deletePartialBlend);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_DeletePartialBlend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_DeletePartialBlend(System.IntPtr builder, bool deletePartialBlend);
        /// <summary>
        /// The exported symbol is lower case (get_face_collector) while the property is
        /// FaceCollector; the EntryPoint string, not the C# method name, selects the native
        /// function.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_face_collector(System.IntPtr builder, out System.IntPtr faceCollector);
        /// <summary>
        /// Notch reads as 0 and Cliff as 1; the same mapping applies to the setter below.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_FaceEdgeBlendPreference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_FaceEdgeBlendPreference(System.IntPtr builder, out DeleteFaceBuilder.FaceEdgeBlendPreferenceOptions faceEdgeBlendPreference);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_FaceEdgeBlendPreference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_FaceEdgeBlendPreference(System.IntPtr builder, DeleteFaceBuilder.FaceEdgeBlendPreferenceOptions faceEdgeBlendPreference);
        /// <summary>
        /// Represents the FaceEdgeBlendPreference option values.
        /// </summary> 
        public enum FaceEdgeBlendPreferenceOptions
        {
            /// <summary> The Notch value.</summary> 
            Notch,
            /// <summary> The Cliff value. </summary>
            Cliff
        };
        /// <summary>
        /// Heal and HealPlanar use separate exported functions, so each property reads and writes
        /// only its own native flag.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_heal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_heal(System.IntPtr builder, [MarshalAs (UnmanagedType.U1) ]out bool heal);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_heal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_heal(System.IntPtr builder, bool heal);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_heal_planar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_heal_planar(System.IntPtr builder, [MarshalAs (UnmanagedType.U1) ]out bool healPlanar);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_heal_planar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_heal_planar(System.IntPtr builder, bool healPlanar);
        /// <summary>
        /// Returns a handle to an Expression object rather than a number, so reading the radius
        /// needs a further call on the resolved Expression; no setter is bound for it.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_MaxBlendRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_MaxBlendRadius(System.IntPtr builder, out System.IntPtr maxBlendRadius);
        /// <summary>
        /// Like the blend radius, the hole limit comes back as an Expression handle, and only a
        /// getter is bound.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_max_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_max_hole_diameter(System.IntPtr builder, out System.IntPtr maxHoleDiameter);
        /// <summary>
        /// SelectedBlend reads as 0 and NeighborBlend as 1.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_Setback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_Setback(System.IntPtr builder, out DeleteFaceBuilder.SetbackOptions setback);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_Setback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_Setback(System.IntPtr builder, DeleteFaceBuilder.SetbackOptions setback);
        /// <summary>
        /// Represents the Setback option values.
        /// </summary> 
        public enum SetbackOptions
        {
            /// <summary> The SelectedBlend value. </summary>
            SelectedBlend,
            /// <summary> The NeighborBlend value.  </summary>
            NeighborBlend
        };
        /// <summary>
        /// The specify-blend flag is one byte on the way out, like the other out bools here.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_specify_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_specify_blend(System.IntPtr builder, [MarshalAs (UnmanagedType.U1) ]out bool specifyblend);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_specify_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_specify_blend(System.IntPtr builder, bool specifyBlend);
        /// <summary>
        /// Type maps to SelectTypes by integer: Face 0, Hole 1, Blend 2, FaceEdgeBlend 3.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_type(System.IntPtr builder, out DeleteFaceBuilder.SelectTypes selectType);
        /// <summary>
        /// Assigning Blend, for example, passes the int 2 to set_type.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_type(System.IntPtr builder, DeleteFaceBuilder.SelectTypes selectType);
        /// <summary>
        /// UseHoleDiameter is a plain flag; MaxHoleDiameter's Expression is fetched through its own
        /// entry point, and this wrapper does not link the two.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_get_use_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_get_use_hole_diameter(System.IntPtr builder, [MarshalAs (UnmanagedType.U1) ]out bool useHoleDiameter);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DeleteFaceBuilder_set_use_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DeleteFaceBuilder_set_use_hole_diameter(System.IntPtr builder, bool useHoleDiameter);

        /// <summary>
        /// Runs FeatureBuilder's initialize; this class declares no instance fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Deletes the selected faces on multiple bodies.
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </summary> 
        public void DeleteFaceOnMultibodies()
        {
            // No license names are passed, matching the summary's None.
            JAM.StartCall();

            int __execStat;
            // Any nonzero status aborts with NXException; on zero the method returns with nothing
            // to report back to the caller.
            __execStat = JA_DeleteFaceBuilder_DeleteFaceOnMultibodies( JAM.Lookup(Tag));
            if (__execStat != 0)
                throw NXException.Create(__execStat);

        }
        /// <summary> Gets the <c>BlendCollector</c> attribute.
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </summary>
        public ScCollector BlendCollector
        {
            get 
            { 
                JAM.StartCall();

                IntPtr blendCollector;
                int __execStat;
                // Each read calls the native function again; this wrapper caches nothing between
                // reads.
                __execStat = JA_DeleteFaceBuilder_get_BlendCollector( JAM.Lookup(Tag), out blendCollector);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // The cast throws InvalidCastException if the resolved object is not an
                // ScCollector.
                return (ScCollector)NXObjectManager.Get( JAM.Lookup(blendCollector));
            }
        }
        /// <summary> Gets the <c>CapFace</c> attribute.
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </summary>
        public SelectISurface CapFace
        {
            get 
            { 
                JAM.StartCall();

                IntPtr capFace;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_CapFace( JAM.Lookup(Tag), out capFace);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // Passes the wrapper type name alongside the tag; the cast to SelectISurface then
                // applies to whatever object NXObjectManager.Get returns.
                return (SelectISurface)NXObjectManager.Get( JAM.Lookup(capFace), "NXOpen.SelectISurface");
            }
        }
        /// <summary> Gets or sets the <c>CapOption</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public DeleteFaceBuilder.CapOptionValues CapOption
        {
            get 
            { 
                JAM.StartCall();

                DeleteFaceBuilder.CapOptionValues capOption;
                int __execStat;
                // The enum is read only after the status check, so a failed call throws rather
                // than returning FaceOrPlane, the zero value.
                __execStat = JA_DeleteFaceBuilder_get_CapOption( JAM.Lookup(Tag), out capOption);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                return capOption;
            }
            set
            {
                // The summary lists the three licenses with OR; StartCall receives all three
                // names.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 __execStat = JA_DeleteFaceBuilder_set_CapOption( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Gets or sets the <c>CapPlane</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public Plane CapPlane
        {
            get 
            { 
                JAM.StartCall();

                Tag capPlane;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_CapPlane( JAM.Lookup(Tag), out capPlane);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // The Tag goes straight to NXObjectManager.Get without JAM.Lookup, unlike the
                // handle-based getters.
                return (Plane)NXObjectManager.Get(capPlane);
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 // A null plane is sent as (Tag)0 instead of reading value.Tag, which would throw
                 // NullReferenceException.
                 __execStat = JA_DeleteFaceBuilder_set_CapPlane( JAM.Lookup(Tag), value == null ? (Tag)0 : value.Tag);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Gets or sets the <c>DeletePartialBlend</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public bool DeletePartialBlend
        {
            get 
            { 
                JAM.StartCall();

                bool deletePartialBlend;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_DeletePartialBlend( JAM.Lookup(Tag), out deletePartialBlend);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // Returned only after the status check, so a failed call throws instead of
                // yielding false.
                return deletePartialBlend;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 __execStat = JA_DeleteFaceBuilder_set_DeletePartialBlend( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Returns the <c>FaceCollector</c> attribute.
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </summary>
        public ScCollector FaceCollector
        {
            get 
            { 
                JAM.StartCall();

                IntPtr faceCollector;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_face_collector( JAM.Lookup(Tag), out faceCollector);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // The cast throws InvalidCastException if the resolved object is not an
                // ScCollector; no setter is declared.
                return (ScCollector)NXObjectManager.Get( JAM.Lookup(faceCollector));
            }
        }
        /// <summary> Gets or sets the <c>FaceEdgeBlendPreference</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE")
        /// </para>
        /// </summary>
        public DeleteFaceBuilder.FaceEdgeBlendPreferenceOptions FaceEdgeBlendPreference
        {
            get 
            { 
                JAM.StartCall();

                DeleteFaceBuilder.FaceEdgeBlendPreferenceOptions faceEdgeBlendPreference;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_FaceEdgeBlendPreference( JAM.Lookup(Tag), out faceEdgeBlendPreference);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                return faceEdgeBlendPreference;
            }
            set
            {
                // This setter passes only two licenses, solid_modeling and cam_base, while the
                // other setters here also pass insp_programming, matching their summaries.
                JAM.StartCall("solid_modeling", "cam_base");

                int __execStat;
                 __execStat = JA_DeleteFaceBuilder_set_FaceEdgeBlendPreference( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Gets or sets the <c>Heal</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public bool Heal
        {
            get 
            { 
                JAM.StartCall();

                bool heal;
                int __execStat;
                // Uses the heal entry point, distinct from heal_planar used by HealPlanar.
                __execStat = JA_DeleteFaceBuilder_get_heal( JAM.Lookup(Tag), out heal);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                return heal;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 // A nonzero status from the native setter becomes an NXException, so a rejected
                 // value is not silently dropped.
                 __execStat = JA_DeleteFaceBuilder_set_heal( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Gets or sets the <c>HealPlanar</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public bool HealPlanar
        {
            get 
            { 
                JAM.StartCall();

                bool healPlanar;
                int __execStat;
                // Reads the planar heal flag only; Heal's own flag is read by a different native
                // function.
                __execStat = JA_DeleteFaceBuilder_get_heal_planar( JAM.Lookup(Tag), out healPlanar);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                return healPlanar;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 __execStat = JA_DeleteFaceBuilder_set_heal_planar( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Returns the <c>MaxBlendRadius</c> attribute.
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </summary>
        public Expression MaxBlendRadius
        {
            get 
            { 
                JAM.StartCall();

                IntPtr maxBlendRadius;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_MaxBlendRadius( JAM.Lookup(Tag), out maxBlendRadius);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // The handle is mapped back through JAM.Lookup and resolved to an Expression
                // wrapper; the cast throws if the object found is of another type.
                return (Expression)NXObjectManager.Get( JAM.Lookup(maxBlendRadius));
            }
        }
        /// <summary> Returns the <c>MaxHoleDiameter</c> attribute.
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </summary>
        public Expression MaxHoleDiameter
        {
            get 
            { 
                JAM.StartCall();

                IntPtr maxHoleDiameter;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_max_hole_diameter( JAM.Lookup(Tag), out maxHoleDiameter);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // Same path as MaxBlendRadius, but through the max_hole_diameter entry point.
                return (Expression)NXObjectManager.Get( JAM.Lookup(maxHoleDiameter));
            }
        }
        /// <summary> Gets or sets the <c>Setback</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public DeleteFaceBuilder.SetbackOptions Setback
        {
            get 
            { 
                JAM.StartCall();

                DeleteFaceBuilder.SetbackOptions setback;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_Setback( JAM.Lookup(Tag), out setback);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // Returned only after the status check; an int outside 0 and 1 from the native
                // side would come back as an undeclared SetbackOptions value.
                return setback;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 // Passing SelectedBlend sends 0 and NeighborBlend sends 1.
                 __execStat = JA_DeleteFaceBuilder_set_Setback( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Gets or sets the <c>SpecifyBlend</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public bool SpecifyBlend
        {
            get 
            { 
                JAM.StartCall();

                bool specifyblend;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_specify_blend( JAM.Lookup(Tag), out specifyblend);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // Returned only after the status check, so a failed call throws instead of
                // yielding false.
                return specifyblend;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 __execStat = JA_DeleteFaceBuilder_set_specify_blend( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Gets or sets the <c>Type</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public DeleteFaceBuilder.SelectTypes Type
        {
            get 
            { 
                JAM.StartCall();

                DeleteFaceBuilder.SelectTypes selectType;
                int __execStat;
                // Reads the selection type as an int into SelectTypes; for example a native value
                // of 3 comes back as FaceEdgeBlend.
                __execStat = JA_DeleteFaceBuilder_get_type( JAM.Lookup(Tag), out selectType);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                return selectType;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 // The value passes as its int; a value cast from an int outside 0 to 3 is still
                 // sent, and if the native side rejects it the nonzero status becomes an
                 // NXException.
                 __execStat = JA_DeleteFaceBuilder_set_type( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Gets or sets the <c>UseHoleDiameter</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR cam_base ("CAM BASE") OR insp_programming ("INSPECTION PROGRAMMING")
        /// </para>
        /// </summary>
        public bool UseHoleDiameter
        {
            get 
            { 
                JAM.StartCall();

                bool useHoleDiameter;
                int __execStat;
                __execStat = JA_DeleteFaceBuilder_get_use_hole_diameter( JAM.Lookup(Tag), out useHoleDiameter);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // Returned only after the status check, so a failed call throws instead of
                // yielding false.
                return useHoleDiameter;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                int __execStat;
                 // Only the flag is written; MaxHoleDiameter is left untouched by this setter.
                 __execStat = JA_DeleteFaceBuilder_set_use_hole_diameter( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
    }
    }
}
